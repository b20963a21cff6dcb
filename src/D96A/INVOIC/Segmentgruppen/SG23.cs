/*
 * The single SG23 group of the invoice body, which MessageBody creates up front: an AJT segment
 * with up to five FTX entries, in a list that starts empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG23 : Segmentgruppe
{
    // Segmente

    public AJT Einstellungsdetails { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = [];

    public override string ToString() => Tools.MemberwiseToString(this);
}
