/*
 * Pairs a CTA segment with up to five COM segments and is nested under SG02. The same pairing
 * appears again as SG27 under SG26.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG05: Ansprechpartner
/// </summary>
public class SG05 : Segmentgruppe
{
    /// <summary>
    /// Ansprechpartner
    /// </summary>
    public CTA Ansprechpartner { get; set; }

    /// <summary>
    /// Kommunikationsverbindung
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<COM> Kommunikationsverbindung { get; private set; } = new List<COM>();

    /// <summary>
    /// Builds its text by handing this instance to Tools.MemberwiseToString.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
