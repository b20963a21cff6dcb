/*
 * Models a payment-terms group: a PAT segment with DTM dates as a list, and single PCD and MOA
 * segments after it.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*   
 * Position: 0220
 * Gruppe: 11 
 * Nachrichtenart SG08 Zahlungsbedingungen
 * Status: O
 * Anz: 5 
*/

public class SG08 : Segmentgruppe
{
    public D93A.Segmente.PAT Zahlungsbasis { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();
    /// <summary>
    /// Unlike SG07, the percentage here is one segment, not a list. It and the MOA segment remain
    /// null until set.
    /// </summary>
    public D93A.Segmente.PCD Prozentangaben { get; set; }
    public D93A.Segmente.MOA Geldangaben { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);

}
