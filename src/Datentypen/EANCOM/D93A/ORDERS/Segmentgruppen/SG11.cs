/*
 * Pairs one TOD segment with up to two LOC segments, as the attribute declares, and prints itself
 * through the shared memberwise helper.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Position: 0250
 * Gruppe: 14 
 * Nachrichtenart SG11 Indikation für Verspätung
 * Status: O
 * Anz: 9999
 */

public class SG11 : Segmentgruppe
{
    /// <summary>
    /// Typed as TOD; null until a caller assigns it.
    /// </summary>
    public D93A.Segmente.TOD Transporteinzelheiten { get; set; }
    [Eancom(MaxOccurances = 2)]
    public List<D93A.Segmente.LOC> Lokalisierung { get; private set; } = new List<D93A.Segmente.LOC>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
