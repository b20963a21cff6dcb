/*
 * Pairs one QVR segment with a DTM list tagged for five, held as one group occurrence and printed
 * through Tools.MemberwiseToString like every group here.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

namespace Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

using D96A = Quatemex.GARMELIN.Models.EDI.Eancom.D96A;

/*
 * Position: 0480
 * Gruppe: 32 
 * Nachrichtenart SG23 
 * Status: O
 * Max: 5000
 */

public class SG23 : Segmentgruppe
{
    /// <summary>
    /// Null until assigned; the DTM list below is prebuilt.
    /// </summary>
    public D96A.Segmente.QVR QuantityVariances { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<D96A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D96A.Segmente.DTM>();


    public override string ToString() => Tools.MemberwiseToString(this);
}
