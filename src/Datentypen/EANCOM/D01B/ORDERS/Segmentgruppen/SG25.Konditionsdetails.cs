/*
 * Holds an RCS segment, RFF and DTM lists of up to five entries each, and an FTX list whose
 * attribute allows 999999 entries, the largest cap in these groups. All three lists start empty
 * and have private setters.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG25: Konditionsdetails
/// </summary>
public class SG25 : Segmentgruppe
{
    /// <summary>
    /// Conditions
    /// </summary>
    public RCS Konditionen { get; set; }

    /// <summary>
    /// Referenzangaben
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new List<RFF>();

    /// <summary>
    /// DTM: Datum/Uhrzeit/Zeitraum
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// Frei formatierter Text
    /// </summary>
    [Eancom(MaxOccurances = 999999)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    /// <summary>
    /// Returns what Tools.MemberwiseToString builds from this instance.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
