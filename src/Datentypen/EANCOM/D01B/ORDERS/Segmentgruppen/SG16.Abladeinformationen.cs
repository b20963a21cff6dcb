/*
 * Holds an SCC segment, FTX and RFF lists of up to five entries each, and up to ten nested SG17
 * groups. Each SG17 pairs a QTY segment with its own dates. Every list starts empty and has a
 * private setter.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG16: Abladeinformationen
/// </summary>
public class SG16 : Segmentgruppe
{
    /// <summary>
    /// Scheduling conditions
    /// </summary>
    public SCC Scheduling { get; set; }

    /// <summary>
    /// Freier Text
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    /// <summary>
    /// Referenzangaben
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new List<RFF>();

    /// <summary>
    /// Mengenangaben
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG17> SG17 { get; private set; } = new List<SG17>();

    /// <summary>
    /// The text form is left to Tools.MemberwiseToString.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
