/*
 * Pairs an MOA amount with an RNG range segment; SG18 keeps these in a list tagged for two
 * entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 3360
 * Gruppe: 24 
 * Nachrichtenart SG21 
 * Status: -
 * Anz: -
 */

public class SG21 : Segmentgruppe
{
    public D93A.Segmente.MOA Geldangaben { get; set; }
    /// <summary>
    /// Null until set; the class holds no lists, only two single segments.
    /// </summary>
    public D93A.Segmente.RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);

}
