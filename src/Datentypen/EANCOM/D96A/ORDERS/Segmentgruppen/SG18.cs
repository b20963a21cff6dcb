/*
 * Models the largest group here: an optional ALC with ALI and DTM lists and the nested groups SG19
 * to SG23, some held singly and some as lists.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG18 : Segmentgruppe
{
    public ALC? Allowance { get; set; }


    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInfo { get; private set; } = new List<ALI>();

    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// SG19, SG20 and SG22 are single references without an initializer, so they are null on a new
    /// instance and must be assigned before their members are used.
    /// </summary>
    public SG19 SG19 { get; set; }

    public SG20 SG20 { get; set; }

    /// <summary>
    /// SG21 is marked for two entries and SG23 for five; both lists start empty.
    /// </summary>
    [Eancom(MaxOccurances = 2)]
    public List<SG21> SG21 { get; private set; } = new List<SG21>();

    public SG22 SG22 { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<SG23> SG23 { get; private set; } = new List<SG23>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
