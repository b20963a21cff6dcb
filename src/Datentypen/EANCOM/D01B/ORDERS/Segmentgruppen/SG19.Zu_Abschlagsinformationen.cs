/*
 * Forms the root of its group: an ALC segment, ALI and DTM lists of up to five entries each, and
 * five kinds of nested groups. SG20, SG21 and SG23 are single properties that stay null when
 * absent. SG22 and SG24 are lists that are never null.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG19: Zu/Abschlagsinformationen
/// </summary>
public class SG19 : Segmentgruppe
{
    /// <summary>
    /// Zu/Abschlagsangaben
    /// </summary>
    public ALC ZuAbschlag { get; set; }

    /// <summary>
    /// Zusäzliche Informationen
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();

    /// <summary>
    /// DTM: Datum/Uhrzeit/Zeitraum
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    public SG20 SG20 { get; set; }

    public SG21 SG21 { get; set; }

    /// <summary>
    /// Holds at most two SG22 groups, each an MOA segment with an RNG segment.
    /// </summary>
    [Eancom(MaxOccurances = 2)]
    public List<SG22> SG22 { get; private set; } = new List<SG22>();

    public SG23 SG23 { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<SG24> SG24 { get; private set; } = new List<SG24>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
