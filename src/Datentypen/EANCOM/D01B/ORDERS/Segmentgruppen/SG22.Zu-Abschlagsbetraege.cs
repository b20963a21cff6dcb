/*
 * Pairs an MOA segment with an RNG segment. SG19 keeps up to two of these in its SG22 list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG22: Zu/Abschlagsbetraege
/// </summary>
public class SG22 : Segmentgruppe
{
    /// <summary>
    /// Geldbetrag
    /// </summary>
    public MOA Geldbetrag { get; set; }

    /// <summary>
    /// Rangedetails
    /// </summary>
    public RNG Rangedetails { get; set; }

    /// <summary>
    /// The text form is produced by Tools.MemberwiseToString.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
