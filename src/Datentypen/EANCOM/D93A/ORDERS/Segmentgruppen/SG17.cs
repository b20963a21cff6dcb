/*
 * Groups an APR price segment, DTM date/time segments and an RNG range segment, printed through a
 * shared helper.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 3320
 * Gruppe: 20 
 * Nachrichtenart SG 17 Preisinfo
 * Status: O
 * Anz: 1
 */

public class SG17 : Segmentgruppe
{
    public D93A.Segmente.APR Preisinfo { get; set; }
    /// <summary>
    /// The attribute records a limit of five; the list starts empty and outside code changes its
    /// contents, not the reference.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();
    public D93A.Segmente.RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);

}
