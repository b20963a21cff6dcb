/*
 * One SG13 entry of the invoice body: a PAC segment, up to five MEA segments and up to five nested
 * SG14 groups. Both lists start empty and are filled through their getters.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG13 : Segmentgruppe
{
    // Segmente

    public PAC Paket { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = [];

    // Segmentgruppen

    [Eancom(MaxOccurances = 5)]
    public List<SG14> SG14 { get; private set; } = [];

    public override string ToString() => Tools.MemberwiseToString(this);
}
