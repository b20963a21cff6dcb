/*
 * Pairs an optional RTE with an optional RNG and is held as a single reference by SG18, which
 * starts it as null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG22 : Segmentgruppe
{
    public RTE? Konditionen { get; set; }
    public RNG? Rangedetails { get; set; }
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
