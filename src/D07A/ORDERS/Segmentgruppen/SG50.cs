/*
 * Declares segment groups SG50 to SG62 as containers, each led by one segment property and
 * followed by capped lists of repeatable segments or nested groups. Parent-child links are SG51 to
 * SG52, SG55 to SG56, SG58 to SG59 and SG60 to SG61, while SG45 in SG45.cs nests SG50. Every group
 * delegates its text form to Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen;

public class SG50 : Segmentgruppe
{
    /// <summary>
    /// Both segments are null until assigned; SG45 holds up to five of these pairs.
    /// </summary>
    public TAX Steuerangaben { get; set; }
    public MOA Geldangaben { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG51 : Segmentgruppe
{
    public TDT Transportinformationen { get; set; }

    /// <summary>
    /// This uses the positional limit form, as in SG45.cs; the list has a private setter, so
    /// entries are added and the list is not replaced.
    /// </summary>
    [Eancom(10)]
    public List<SG52> SG52 { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG52 : Segmentgruppe
{
    public LOC Lokalisierung { get; set; }

    [Eancom(5)]
    public List<DTM> Datumsangaben { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG53 : Segmentgruppe
{
    public TOD Transportbedingungen { get; set; }

    /// <summary>
    /// Up to two LOC segments may follow the TOD segment.
    /// </summary>
    [Eancom(2)]
    public List<LOC> Lokalisierung { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG54 : Segmentgruppe
{
    public EQD Ausruestungsdetails { get; set; }

    [Eancom(5)]
    public List<HAN> HandlingInstruktionen { get; private set; } = new();

    [Eancom(5)]
    public List<MEA> Massangaben { get; private set; } = new();

    [Eancom(5)]
    public List<FTX> FreierText { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG55 : Segmentgruppe
{
    public SCC Scheduling { get; set; }

    [Eancom(5)]
    public List<FTX> FreierText { get; private set; } = new();

    [Eancom(5)]
    public List<RFF> Referenzangaben { get; private set; } = new();

    /// <summary>
    /// SG55 mirrors SG16 in SG16.cs: an SCC segment, five FTX, five RFF and up to ten quantity
    /// groups with their dates.
    /// </summary>
    [Eancom(10)]
    public List<SG56> SG56 { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG56 : Segmentgruppe
{
    public QTY Mengenangaben { get; set; }

    [Eancom(5)]
    public List<DTM> Datumsangaben { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}
public class SG57 : Segmentgruppe
{
    public RCS Konditionen { get; set; }
    /// <summary>
    /// Named and positional limit forms are mixed within this group, and FreierText is capped at
    /// 99999 as in SG25.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new();
    [Eancom(5)]
    public List<DTM> Datumsangaben { get; private set; } = new();
    [Eancom(99999)]
    public List<FTX> FreierText { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG58 : Segmentgruppe
{
    public STG Stage { get; set; }

    /// <summary>
    /// At most three SG59 groups, each with one optional QTY and one optional MOA, follow the STG
    /// segment.
    /// </summary>
    [Eancom(MaxOccurances = 3)]
    public List<SG59> SG59 { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG59 : Segmentgruppe
{
    public QTY Mengenangaben { get; set; }
    public MOA Geldangaben { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG60 : Segmentgruppe
{
    public DGS Gefahrengut { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new();

    [Eancom(MaxOccurances = 99)]
    public List<SG61> SG61 { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG61 : Segmentgruppe
{
    public CTA Kontaktinformationen { get; set; }
    /// <summary>
    /// Here the list setter is private, unlike SG27.Kommunikation in SG16.cs.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<COM> Kommunikation { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG62 : Segmentgruppe
{
    public EFI ExterneDateilinks { get; set; }
    [Eancom(MaxOccurances = 99)]
    public List<CED> Computerumgebung { get; private set; } = new();
    /// <summary>
    /// COM allows 99 entries here against nine in SG28; the other lists keep SG28's limits.
    /// </summary>
    [Eancom(MaxOccurances = 99)]
    public List<COM> Kommunikation { get; private set; } = new();
    [Eancom(MaxOccurances = 9)]
    public List<RFF> Referenzangaben { get; private set; } = new();
    [Eancom(MaxOccurances = 9)]
    public List<DTM> Datumsangaben { get; private set; } = new();
    [Eancom(MaxOccurances = 9)]
    public List<QTY> Mengenangaben { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}
