/*
 * Pairs a TAX segment with an MOA segment, both single. SG19 holds up to five of these in its SG24
 * list. SG06 combines the same two types with a LOC list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG24: Zu/Abschlagsbetraege_Rangeangaben
/// </summary>
public class SG24 : Segmentgruppe
{
    /// <summary>
    /// Steuerangaben
    /// </summary>
    public TAX Steuerangaben { get; set; }

    /// <summary>
    /// Geldbetrag
    /// </summary>
    public MOA Geldbetrag { get; set; }

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
