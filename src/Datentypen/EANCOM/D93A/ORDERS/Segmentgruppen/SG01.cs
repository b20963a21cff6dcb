/*
 * Holds one group occurrence: a single RFF reference plus a list of DTM date/time segments,
 * printed through Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Position: 0090
 * Gruppe: 1 
 * Nachrichtenart SG01 Nachrichtenangaben 
 * Status: C
 * Anz: 9999 
 */

public class SG01 : Segmentgruppe
{
    public D93A.Segmente.RFF Referenzangaben { get; set; }

    /// <summary>
    /// Starts empty and cannot be replaced from outside. The cap of five lives only in the
    /// attribute, so Add accepts more entries.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();



    public override string ToString() => Tools.MemberwiseToString(this);

}
