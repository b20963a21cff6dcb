/*
 * Models a scheduling group: an SCC segment with FTX and RFF lists and nested SG16
 * quantity-and-date groups, so each schedule owns its quantities.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 0300
 * Gruppe: 18 
 * Nachrichtenart SG15 Zeitpläne für die Produktverteilung
 * Status: O
 * Anz: 5
*/

public class SG15 : Segmentgruppe
{
    public D93A.Segmente.SCC Scheduling { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.FTX> FreierText { get; private set; } = new List<D93A.Segmente.FTX>();
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.RFF> Referenzangaben { get; private set; } = new List<D93A.Segmente.RFF>();
    /// <summary>
    /// Ten SG16 entries are declared here, twice the cap of the segment lists. The list is empty,
    /// not null, at start.
    /// </summary>
    [Eancom(MaxOccurances = 10)]    
    public List<SG16> SG16 { get; private set; } = new List<SG16>();

    public override string ToString() => Tools.MemberwiseToString(this);
}
