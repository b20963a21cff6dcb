/*
 * Models the body of a D96A INVOIC message as a tree. Single segments are plain properties, and
 * repeatable segments and segment groups are lists that nest into the SG classes. Each member's
 * Eancom attribute marks it as required or gives its maximum repeat count. Every list, and the
 * SG23 and SG24 groups, starts non-null, so callers can add data straight away. Single segments
 * stay null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC;

public class MessageBody : EancomWrapper
{
    // Segmente

    [Eancom(Required = true)]
    public UNH UNH { get; set; }

    [Eancom(Required = true)]
    public BGM BGM { get; set; }

    [Eancom(MaxOccurances = 35, Required = true)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];

    public PAI Zahlungsinstruktionen { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInfos { get; private set; } = [];

    public IMD ProduktInformationen { get; set; }

    [Eancom(MaxOccurances = 10)]
    public List<FTX> FreierText { get; private set; } = [];

    // Segmentgruppen

    [Eancom(MaxOccurances = 99)]
    public List<SG01> SG01 { get; private set; } = [];

    [Eancom(MaxOccurances = 99)]
    public List<SG02> SG02 { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<SG06> SG06 { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<SG07> SG07 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG08> SG08 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG09> SG09 { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<SG12> SG12 { get; private set; } = [];

    [Eancom(MaxOccurances = 1000)]
    public List<SG13> SG13 { get; private set; } = [];

    [Eancom(MaxOccurances = 9999)]
    public List<SG15> SG15 { get; private set; } = [];

    [Eancom(MaxOccurances = 100)]
    public List<SG22> SG22 { get; private set; } = [];

    /// <summary>
    /// Unlike the list groups, SG23 and SG24 are created up front. On a new object they are never
    /// null, so null cannot signal that the group is absent.
    /// </summary>
    public SG23 SG23 { get; set; } = new SG23();

    public SG24 SG24 { get; set; } = new SG24();

    [Eancom(MaxOccurances = 9999999)]
    public List<SG25> SG25 { get; private set; } = [];

    [Eancom(Required = true)]
    public UNS UNS { get; set; }

    [Eancom(MaxOccurances = 10)]
    public List<CNT> Control { get; private set; } = [];

    [Eancom(MaxOccurances = 100)]
    public List<SG48> SG48 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG50> SG50 { get; private set; } = [];

    [Eancom(MaxOccurances = 15)]
    public List<SG51> SG51 { get; private set; } = [];

    [Eancom(Required = true)]
    public UNT UNT { get; set; }

    /// <summary>
    /// Builds the text form with Tools.MemberwiseToString from this object's members.
    /// </summary>
    public override string ToString() => Tools.MemberwiseToString(this);
}
