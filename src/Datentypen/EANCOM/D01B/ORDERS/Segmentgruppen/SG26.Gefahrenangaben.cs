/*
 * Holds a DGS segment, up to five FTX segments and up to 99 nested SG27 groups. Each SG27 pairs a
 * CTA segment with its COM list, so one entry can list many contacts.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG26: Gefahrenangaben
/// </summary>
public class SG26 : Segmentgruppe
{
    /// <summary>
    /// Gefahrengut
    /// </summary>
    public DGS Gefahrengut { get; set; }

    /// <summary>
    /// Freier Text
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    /// <summary>
    /// Kontaktangaben
    /// </summary>
    [Eancom(MaxOccurances = 99)]
    public List<SG27> SG27 { get; private set; } = new List<SG27>();

    /// <summary>
    /// The text form comes from Tools.MemberwiseToString.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
