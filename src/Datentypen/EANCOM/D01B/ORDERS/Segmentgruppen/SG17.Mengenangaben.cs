/*
 * Holds one QTY segment plus up to five DTM segments, and SG16 keeps at most ten of these in its
 * SG17 list. SG20 also uses QTY but pairs it with RNG instead.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG17: Mengenangaben
/// </summary>
public class SG17 : Segmentgruppe
{
    /// <summary>
    /// Mengenangaben
    /// </summary>
    public QTY Mengenangaben { get; set; }

    /// <summary>
    /// DTM: Datum/Uhrzeit/Zeitraum
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// Delegates to Tools.MemberwiseToString.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
