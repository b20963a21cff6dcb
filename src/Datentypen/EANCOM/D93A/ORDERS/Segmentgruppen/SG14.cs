/*
 * Models an equipment group: one EQD segment followed by three repeatable lists, HAN handling, MEA
 * measurement and FTX free-text segments, each tagged for five entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Position: 0280
 * Gruppe: 17 
 * Nachrichtenart SG14 Beladungsausrustungseinheit
 * Status: O
 * Anz: 5
*/

public class SG14 : Segmentgruppe
{
    /// <summary>
    /// The only settable member; it defaults to null.
    /// </summary>
    public D93A.Segmente.EQD Ausruestungsinformationen { get; set; }
    /// <summary>
    /// Each list is created with the instance, and only its contents can change from outside.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.HAN> Handlinginstructions { get; private set; } = new List<D93A.Segmente.HAN>();
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.MEA> Massangaben { get; private set; } = new List<D93A.Segmente.MEA>();
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.FTX> FreierText { get; private set; } = new List<D93A.Segmente.FTX>();
    public override string ToString() => Tools.MemberwiseToString(this);
}
