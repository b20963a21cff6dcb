/*
 * Models an RCS group with three repeatable lists (RFF references, DTM dates and FTX free text),
 * each tagged for five and built empty on construction.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * 3390
 * Gruppe: 27 
 * Nachrichtenart SG24 
 * Status: - 
 * Anz: -
 */

public class SG24 : Segmentgruppe
{
    /// <summary>
    /// The only nullable member; it stays null until assigned.
    /// </summary>
    public D93A.Segmente.RCS Konditionen { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.RFF> Referenzangaben { get; private set; } = new List<D93A.Segmente.RFF>();
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();
    /// <summary>
    /// Callers add segments but cannot replace the list itself.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.FTX> FreierText { get; private set; } = new List<D93A.Segmente.FTX>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
