/*
 * Holds one GIN segment with a DLM list tagged for one hundred entries; SG20 keeps these in its
 * SG21 list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

namespace Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

using D96A = Quatemex.GARMELIN.Models.EDI.Eancom.D96A;

/* 
 * Position: 0320
 * Gruppe: 28 
 * Nachrichtenart SG21 Alkoholgehalt 
 * Status: O 
 * Max: 999 
*/

public class SG21 : Segmentgruppe
{
    public D96A.Segmente.GIN Alkohol { get; set; }

    /// <summary>
    /// Built empty with the object. The cap of one hundred is declared by the attribute, not
    /// checked by this class.
    /// </summary>
    [Eancom(MaxOccurances = 100)]
    public List<D96A.Segmente.DLM> LieferungLimitierungen { get; private set; } = new List<D96A.Segmente.DLM>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
