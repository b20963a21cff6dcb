/*
 * One SG19 entry under SG15, which allows at most two of them, pairing an MOA segment with an RNG
 * segment.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG19 : Segmentgruppe
{
    // Segmente

    public MOA Geldbetrag { get; set; }

    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
