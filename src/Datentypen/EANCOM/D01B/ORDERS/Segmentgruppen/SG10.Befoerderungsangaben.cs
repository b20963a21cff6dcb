/*
 * Pairs a TDT segment with a list of nested SG11 groups, which the attribute limits to ten. Each
 * SG11 in turn carries a LOC segment and its own DTM list.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG10: Befoderungsangaben
/// </summary>
public class SG10 : Segmentgruppe
{
    /// <summary>
    /// Transport
    /// </summary>
    public TDT Transporteinzelheiten { get; set; }

    /// <summary>
    /// Lokalisierung
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG11> SG11 { get; private set; } = new List<SG11>();

    /// <summary>
    /// Uses Tools.MemberwiseToString on this instance.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
