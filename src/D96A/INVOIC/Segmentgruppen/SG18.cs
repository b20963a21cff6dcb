/*
 * One SG18 entry under SG15 that wraps just a PCD segment, null until assigned, with text output
 * from Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG18 : Segmentgruppe
{
    // Segmente

    public PCD Prozentangaben { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
