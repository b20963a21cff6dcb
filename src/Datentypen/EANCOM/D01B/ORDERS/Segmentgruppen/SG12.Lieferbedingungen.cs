/*
 * Holds a TOD segment and a LOC list that the attribute caps at two entries. The TOD property is
 * null until it is assigned.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG12: Lieferbedingungen
/// </summary>
public class SG12 : Segmentgruppe
{
    /// <summary>
    /// Lieferbedingungen
    /// </summary>
    public TOD LieferTransportbedingungen { get; set; }

    /// <summary>
    /// Lokalisierung
    /// </summary>
    [Eancom(MaxOccurances = 2)]
    public List<LOC> Lokalisierung { get; private set; } = new List<LOC>();

    /// <summary>
    /// Text comes from Tools.MemberwiseToString applied to this instance.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
