/*
 * Holds one location group nested inside SG09: a single LOC segment with its DTM date/time
 * segments, rendered by Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Sich auf SG09 beziehen
 * Position: 0240
 * Gruppe: 13 
 * Nachrichtenart SG10 Einzelheiten zur Lieferadresse
 * Status: O
 * Anz: 5
 */

public class SG10 : Segmentgruppe
{
    public D93A.Segmente.LOC Lokalisierung { get; set; }

    /// <summary>
    /// Empty from construction. The five-entry cap is only declared via the attribute and is not
    /// checked by this class.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();


    public override string ToString() => Tools.MemberwiseToString(this);

}
