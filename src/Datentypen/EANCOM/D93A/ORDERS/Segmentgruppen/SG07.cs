/*
 * Models a currency group: one CUX segment followed by repeatable PCD percentage and DTM date/time
 * segments, each list tagged with a five-entry cap.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 0210
 * Gruppe: 10
 * Nachrichtenart SG07 Zahlungskonditionen
 * Status: O
 * Anz: 5
*/

public class SG07 : Segmentgruppe
{
    public D93A.Segmente.CUX Waehrungsangaben { get; set; }
    /// <summary>
    /// Both lists are created empty with the object and cannot be swapped out, so callers always
    /// add to these instances.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.PCD> Prozentangaben { get; private set; } = new List<D93A.Segmente.PCD>();
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();


    public override string ToString() => Tools.MemberwiseToString(this);
}
