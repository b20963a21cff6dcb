/*
 * One SG08 entry: a PAT segment, up to five DTM entries and single PCD, MOA, PAI and FII segments.
 * Only the DTM list is pre-created; each single segment is null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG08 : Segmentgruppe
{
    // Segmente

    public PAT Zahlungsbasis { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];

    public PCD Prozentangaben { get; set; }

    public MOA Geldangaben { get; set; }

    public PAI Zahlungsinstruktion { get; set; }

    public FII Finzanzinstitution { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
