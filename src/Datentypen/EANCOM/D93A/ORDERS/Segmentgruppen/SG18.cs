/*
 * Models an ALC group and the tree under it: ALI and DTM segment lists, single SG19, SG20 and SG22
 * groups, and lists of SG21 and SG23 groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 3330
 * Gruppe: 21 
 * Nachrichtenart SG18 
 * Status: O
 * Anz: 5
*/

public class SG18 : Segmentgruppe
{
    public D93A.Segmente.ALC Allowance { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.ALI> ZusaetzlicheInfo { get; private set; } = new List<D93A.Segmente.ALI>();
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();
    /// <summary>
    /// The single nested groups are null until set, while the group lists start empty, so check for
    /// null before reading these.
    /// </summary>
    public SG19 SG19 { get; set; }
    public SG20 SG20 { get; set; }
    [Eancom(MaxOccurances = 2)]
    public List<SG21> SG21 { get; private set; } = new List<SG21>();
    public SG22 SG22 { get; set; }
    /// <summary>
    /// Tagged for five SG23 entries.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG23> SG23 { get; private set; } = new List<SG23>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
