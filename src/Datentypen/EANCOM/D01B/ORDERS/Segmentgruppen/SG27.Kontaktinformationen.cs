/*
 * Holds a CTA segment with up to five COM segments, the same layout as SG05. Instances live in the
 * SG27 list of SG26, which is capped at 99.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG27: Kontaktinformationen
/// </summary>
public class SG27 : Segmentgruppe
{
    /// <summary>
    /// Kontaktinformationen
    /// </summary>
    public CTA Kontaktinformationen { get; set; }

    /// <summary>
    /// Kommunikationsverbindung
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<COM> Kommunikationsverbindung { get; private set; } = new List<COM>();

    /// <summary>
    /// Delegates to Tools.MemberwiseToString, passing this instance.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
