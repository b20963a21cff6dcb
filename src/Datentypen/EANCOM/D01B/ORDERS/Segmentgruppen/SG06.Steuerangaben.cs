/*
 * Carries one TAX segment and one MOA segment, both null until set, and a LOC list limited to five
 * by the attribute. The list is created empty and has a private setter, so it is never null.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// Steuerangaben
/// </summary>
public class SG06 : Segmentgruppe
{
    /// <summary>
    /// SG06: Steuerangaben
    /// </summary>
    public TAX Steuerangaben { get; set; }

    /// <summary>
    /// Geldbetrag
    /// </summary>
    public MOA Geldbetrag { get; set; }

    /// <summary>
    /// Lokalisierung
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<LOC> Lokalisierung { get; private set; } = new List<LOC>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
