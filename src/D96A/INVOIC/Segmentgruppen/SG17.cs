/*
 * One SG17 entry under SG15, holding a QTY segment and an RNG segment, both null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG17 : Segmentgruppe
{
    // Segmente

    public QTY Mengenangaben { get; set; }

    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
