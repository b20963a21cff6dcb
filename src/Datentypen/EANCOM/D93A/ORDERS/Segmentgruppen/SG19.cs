/*
 * Holds a QTY quantity with an RNG range segment; SG18 keeps one such instance in its SG19
 * property.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 3340
 * Gruppe: 22 
 * Nachrichtenart SG19 
 * Status: -
 * Anz: 0
 */

public class SG19 : Segmentgruppe
{
    public D93A.Segmente.QTY Mengenangaben { get; set; }
    /// <summary>
    /// Null until assigned, like the QTY segment above.
    /// </summary>
    public D93A.Segmente.RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);

}
