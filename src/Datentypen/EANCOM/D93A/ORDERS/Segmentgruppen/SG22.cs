/*
 * Pairs an RTE segment with an RNG range; SG18 holds one instance in its single SG22 property.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 3370
 * Gruppe: 25 
 * Nachrichtenart SG22 
 * Status: -
 * Anz: -
 */

public class SG22 : Segmentgruppe
{
    public D93A.Segmente.RTE Konditionen { get; set; }
    /// <summary>
    /// Both segments are null until a caller assigns them.
    /// </summary>
    public D93A.Segmente.RNG Rangedetails { get; set; }
    public override string ToString() => Tools.MemberwiseToString(this);

}
