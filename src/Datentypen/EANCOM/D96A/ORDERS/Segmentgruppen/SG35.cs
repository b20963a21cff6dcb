/*
 * Models party groups attached to an SG25 line item. SG35 pairs an optional NAD segment with up to
 * five LOC segments and three nested group lists of at most five entries each. SG36 holds
 * references with dates, SG37 holds documents with dates, and SG38 holds contacts with
 * communication details. All lists start empty and are filled in place.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG35 : Segmentgruppe
{
    public NAD? NameUndAdresse { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<LOC> Lokalisierung { get; private set; } = [];
    [Eancom(MaxOccurances = 5)]
    public List<SG36> SG36 { get; private set; } = [];
    [Eancom(MaxOccurances = 5)]
    public List<SG37> SG37 { get; private set; } = [];
    [Eancom(MaxOccurances = 5)]
    public List<SG38> SG38 { get; private set; } = [];
    
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG36 : Segmentgruppe
{
    public RFF? Referenzangaben { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

/// <summary>
/// DOC is held singly here, unlike the DOC list of up to five in SG25.
/// </summary>
public class SG37: Segmentgruppe
{
    public DOC? Dokumentendetails { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}

public class SG38 : Segmentgruppe
{
    public CTA? Kontaktinformationen { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<COM> Kommunikation { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
