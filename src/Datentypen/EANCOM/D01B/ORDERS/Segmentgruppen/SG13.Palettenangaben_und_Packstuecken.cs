/*
 * Holds a PAC segment, up to five MEA segments and up to five nested SG14 groups. One package
 * entry can therefore carry several groups beneath it.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG13: Palettenangaben_und_Packstuecken
/// </summary>
public class SG13 : Segmentgruppe
{
    /// <summary>
    /// Pakete
    /// </summary>
    public PAC Paket { get; set; }

    /// <summary>
    /// Messungen
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = new List<MEA>();

    /// <summary>
    /// Each SG14 adds PCI, RFF, DTM and GIN data under this package.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG14> SG14 { get; private set; } = new List<SG14>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
