/*
 * Models allowance or charge groups for an SG25 line item. SG39 starts with an optional ALC
 * segment, keeps up to five ALI and up to five DTM segments, and nests five kinds of subgroup.
 * SG40, SG41, SG42 and SG43 each pair a quantity, percentage, monetary amount or rate segment with
 * an optional RNG range. SG44 pairs TAX with MOA. SG40, SG41 and SG43 are single nullable
 * properties, SG42 is a list of at most two, and SG44 is a list of at most five.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG39: Segmentgruppe
{
    public ALC? Allowance { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<ALI> Informationen { get; private set; } = [];
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];
    public SG40? SG40 { get; set; }
    public SG41? SG41 { get; set; }
    [Eancom(MaxOccurances = 2)]
    public List<SG42> SG42 { get; private set; } = [];
    public SG43? SG43 { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<SG44> SG44 { get; private set; } = [];
    
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG40 : Segmentgruppe
{
    public QTY? Mengenangaben { get; set; }
    public RNG? Rangedetails { get; set; }
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG41 : Segmentgruppe
{
    public PCD? Prozentangaben { get; set; }
    public RNG? Rangedetails { get; set; }
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG42 : Segmentgruppe
{
    public MOA? Geldangaben { get; set; }
    public RNG? Rangedetails { get; set; }
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
public class SG43 : Segmentgruppe
{
    public RTE? Ratedetails { get; set; }
    public RNG? Rangedetails { get; set; }
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

/// <summary>
/// Unlike SG40 to SG43, this group carries no RNG segment, only a TAX with its MOA amount.
/// </summary>
public class SG44 : Segmentgruppe
{
    public TAX? Steuerangaben { get; set; }
    public MOA? Geldangaben { get; set; }
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
