/*
 * Pairs an RTE segment with an RNG segment. SG19 holds it as a single property, so only one such
 * pair exists per SG19 instance.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG23: Satztarifoderraten_Rangeangaben
/// </summary>
public class SG23 : Segmentgruppe
{
    /// <summary>
    /// Ratensatz-tarifsangaben
    /// </summary>
    public RTE RatenSatzTarifangaben { get; set; }

    /// <summary>
    /// Rangedetails
    /// </summary>
    public RNG Rangedetails { get; set; }

    /// <summary>
    /// Delegates to Tools.MemberwiseToString for its text.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
