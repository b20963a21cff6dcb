/*
 * Models package groups for an SG25 line item, with SG31 and SG32 held inside SG30. SG30 pairs an
 * optional PAC segment with bounded MEA, QTY and DTM lists, one optional SG31 reference group and
 * up to five SG32 package identification groups. SG31 and SG32 each combine single optional
 * segments with a DTM list of at most five.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG30 : Segmentgruppe
{
    public PAC? Paket { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = [];
    [Eancom(MaxOccurances = 5)]
    public List<QTY> Mengenangaben { get; private set; } = [];
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];
    /// <summary>
    /// This is a nullable property, not a list, so each SG30 carries at most one SG31 reference
    /// group.
    /// </summary>
    public SG31? SG31 { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<SG32> SG32 { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG31 : Segmentgruppe
{
    public RFF? Referenzangaben { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG32 : Segmentgruppe
{
    public PCI? Paketidentifikation { get; set; }
    public RFF? Referenzangaben { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];
    [Eancom(MaxOccurances = 10)]
    public List<GIN> Alkohol { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
