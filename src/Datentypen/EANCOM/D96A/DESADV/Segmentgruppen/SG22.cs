/*
 * Models one HAN group in D96A DESADV: a HAN segment followed by FTX free-text and GIN lists, held
 * in SG20's SG22 list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

namespace Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

using D96A = Quatemex.GARMELIN.Models.EDI.Eancom.D96A;

/*
 * Position: 0340
 * Gruppe: 29 
 * Nachrichtenart SG22 Behandlungsanweisungen 
 * Status: O
 * Anz: 100
*/

public class SG22 : Segmentgruppe
{

    public D96A.Segmente.HAN HandlingInstructions { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<D96A.Segmente.FTX> FreierText { get; private set; } = new List<D96A.Segmente.FTX>();
    /// <summary>
    /// The GIN list is tagged for one thousand entries, far above the five for FTX. Both lists
    /// start empty and are never null.
    /// </summary>
    [Eancom(MaxOccurances = 1000)]
    public List<D96A.Segmente.GIN> Alkohol { get; private set; } = new List<D96A.Segmente.GIN>();


    public override string ToString() => Tools.MemberwiseToString(this);
}
