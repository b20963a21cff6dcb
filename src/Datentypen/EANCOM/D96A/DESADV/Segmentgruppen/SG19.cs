/*
 * Models an SGP group from the D96A DESADV set: one SGP segment plus a QTY list tagged for ten,
 * using the D96A segment types through its alias.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

namespace Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

using D96A = Quatemex.GARMELIN.Models.EDI.Eancom.D96A;

/*
 * Position: 0250
 * Gruppe: 8 
 * Nachrichtenart SG19 Detailangaben über alle Artikel innerhalb einer Sendung 
 * Status: R 
 * Max: 5000
 */
public class SG19 : Segmentgruppe
{
    public D96A.Segmente.SGP SplitGoodsPlacement { get; set; }

    /// <summary>
    /// Empty at construction; nothing in this class enforces the ten-entry cap.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<D96A.Segmente.QTY> Mengenangaben { get; private set; } = new List<D96A.Segmente.QTY>();



    public override string ToString() => Tools.MemberwiseToString(this);

}
