/*
 * Models transport groups for an SG25 line item. Each holds an optional TDT segment and up to ten
 * nested SG46 groups. Each SG46 holds an optional LOC segment and up to five DTM dates for that
 * location.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG45 : Segmentgruppe
{
    public TDT? Transporteinzelheiten { get; set; }
    [Eancom(MaxOccurances = 10)]
    public List<SG46> SG46 { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG46 : Segmentgruppe
{
    public LOC? Lokalisation { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
