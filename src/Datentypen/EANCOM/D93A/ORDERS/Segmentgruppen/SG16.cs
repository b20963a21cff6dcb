/*
 * Pairs one QTY quantity segment with its DTM date/time segments; instances sit in SG15's SG16
 * list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Position: 3310
 * Gruppe: 19 
 * Nachrichtenart SG16 Mengen und Daten
 * Status: O
 * Anz: 5
 */

public class SG16 : Segmentgruppe
{
    public D93A.Segmente.QTY Mengenangaben { get; set; }
    /// <summary>
    /// Starts as an empty list with a private setter, so callers add dates rather than assign a new
    /// list.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();


    public override string ToString() => Tools.MemberwiseToString(this);

}
