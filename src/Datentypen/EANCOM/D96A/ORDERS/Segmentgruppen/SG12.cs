/*
 * Models an optional PAC with MEA segments and nested SG13 groups, forming a two-level package
 * structure.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG12 : Segmentgruppe
{
    public PAC? Paket { get; set; }


    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = new List<MEA>();

    /// <summary>
    /// Each SG13 holds its own PCI, RFF, DTM and GIN data, so identification details attach to this
    /// package entry.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG13> SG13 { get; private set; } = new List<SG13>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
