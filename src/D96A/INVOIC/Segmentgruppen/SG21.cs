/*
 * One SG21 entry under SG15, which allows up to five of them, pairing a TAX segment with an MOA
 * segment; both are null until set.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG21 : Segmentgruppe
{
    // Segmente

    public TAX Steuereinzelheiten { get; set; }

    public MOA Geldangaben { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
