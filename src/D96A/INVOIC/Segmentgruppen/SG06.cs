/*
 * One SG06 entry of the invoice body, grouping a TAX segment, an MOA segment and up to five LOC
 * segments. The single segments stay null until assigned, and the LOC list starts empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG06 : Segmentgruppe
{
    // Segmente

    public TAX Steuereinzelheiten { get; set; }

    public MOA Geldangaben { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<LOC> Lokalisierung { get; private set; } = [];

    public override string ToString() => Tools.MemberwiseToString(this);
}
