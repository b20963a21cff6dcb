/*
 * Pairs a PCD percentage with an RNG range segment; SG18 holds at most one through its SG20
 * property.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;


/*
 * Position: 3350
 * Gruppe: 23 
 * Nachrichtenart SG20 
 * Status: -
 * Anz: -
*/

public class SG20 : Segmentgruppe
{
    public D93A.Segmente.PCD Prozentangaben { get; set; }
    /// <summary>
    /// Both properties default to null and have public setters.
    /// </summary>
    public D93A.Segmente.RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);

}
