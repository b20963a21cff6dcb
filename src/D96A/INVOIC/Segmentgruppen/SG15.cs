/*
 * One SG15 entry of the invoice body, built around an ALC segment with up to five ALI segments.
 * Its nested groups take two shapes. SG16, SG19 and SG21 are capped lists that start empty, while
 * SG17, SG18 and SG20 are single references that stay null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG15 : Segmentgruppe
{
    // Segmente

    public ALC ZuAbschlag { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInfos { get; private set; } = [];

    // Segmentgruppen

    [Eancom(MaxOccurances = 5)]
    public List<SG16> SG16 { get; private set; } = [];

    public SG17 SG17 { get; set; }

    public SG18 SG18 { get; set; }

    [Eancom(MaxOccurances = 2)]
    public List<SG19> SG19 { get; private set; } = [];

    public SG20 SG20 { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<SG21> SG21 { get; private set; } = [];

    public override string ToString() => Tools.MemberwiseToString(this);
}
