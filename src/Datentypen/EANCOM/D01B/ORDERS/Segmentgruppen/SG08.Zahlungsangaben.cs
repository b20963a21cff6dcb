/*
 * Holds a PAT segment, up to five DTM segments, a single PCD segment and the nested SG09 groups.
 * Unlike in SG07, PCD here is one property rather than a list.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG08: Zahlungsangaben
/// </summary>
public class SG08 : Segmentgruppe
{
    /// <summary>
    /// Zahlungsbedingungen
    /// </summary>
    public PAT Zahlungsbedinungen { get; set; }

    /// <summary>
    /// Datum/Uhrzeit/Zeitraum
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// Prozentangaben
    /// </summary>
    public PCD Prozentangaben { get; set; }

    /// <summary>
    /// Holds the nested SG09 groups. The attribute allows up to 9999 of them, far more than the
    /// five allowed for the DTM list above.
    /// </summary>
    [Eancom(MaxOccurances = 9999)]
    public List<SG09> SG09 { get; private set; } = new List<SG09>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
