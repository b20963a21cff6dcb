/*
 * One SG09 entry: a TDT segment with two nested lists, up to 10 SG10 groups and up to 9999 SG11
 * groups. Both lists start empty and are filled in place through their getters.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG09 : Segmentgruppe
{
    // Segmente

    public TDT Transporteinzelheiten { get; set; }

    [Eancom(MaxOccurances = 10)]
    public List<SG10> SG10 { get; private set; } = [];

    [Eancom(MaxOccurances = 9999)]
    public List<SG11> SG11 { get; private set; } = [];

    public override string ToString() => Tools.MemberwiseToString(this);
}
