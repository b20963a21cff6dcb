/*
 * Models an optional TOD segment with a short list of LOC segments.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG11 : Segmentgruppe
{
    public TOD? Transporteinzelheiten { get; set; }


    /// <summary>
    /// Marked for at most two entries, the same limit as the SG21 list in SG18; the class itself
    /// enforces no limit.
    /// </summary>
    [Eancom(MaxOccurances = 2)]
    public List<LOC> Lokalisierung { get; private set; } = new List<LOC>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
