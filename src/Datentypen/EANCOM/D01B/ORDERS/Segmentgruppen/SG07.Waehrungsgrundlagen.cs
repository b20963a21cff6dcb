/*
 * Groups a CUX segment with two capped lists, PCD and DTM, and the attribute allows five entries
 * in each. Both lists begin empty and are reachable only through their getters, so entries are
 * added in place.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG07: Waehrungsgrundlagen
/// </summary>
public class SG07 : Segmentgruppe
{
    /// <summary>
    /// Währnungsangaben
    /// </summary>
    public CUX Waehrungsangaben { get; set; }

    /// <summary>
    /// Prozentangaben
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<PCD> Prozentangaben { get; private set; } = new List<PCD>();

    /// <summary>
    /// Datum/Uhrzeit/Zeitraum
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// Delegates to Tools.MemberwiseToString with this instance.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
