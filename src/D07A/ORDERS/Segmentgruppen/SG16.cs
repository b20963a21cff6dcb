/*
 * Declares the segment groups SG16 through SG28 of an ORDERS message as plain containers. Each
 * group pairs one leading segment property with lists of repeatable segments and, in some groups,
 * nested groups. SG16 holds SG17 items, SG19 holds SG20 to SG24, and SG26 holds SG27; the
 * remaining groups stand alone here. Repeat limits sit in Eancom attributes, and every group
 * renders itself through Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen;

public class SG16 : Segmentgruppe
{
    /// <summary>
    /// Single segment properties start as null until they are assigned.
    /// </summary>
    public SCC Planungskonditionen { get; set; }

    /// <summary>
    /// Lists are created at construction and have private setters, so callers add to them rather
    /// than replace them. The attribute records the repeat limit, which the List itself does not
    /// enforce.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new();

    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new();

    /// <summary>
    /// Nested SG17 groups, each a QTY with up to five dates, repeat up to ten times under this
    /// group.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG17> SG17 { get; private set; } = new();

    /// <summary>
    /// Rendering is delegated to Tools.MemberwiseToString, which every group in this file shares.
    /// </summary>
    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG17 : Segmentgruppe
{
    public QTY Mengenangaben { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<DTM> Datumsangaben { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG18 : Segmentgruppe
{
    public APR Preisinformationen { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<DTM> Datumsangaben { get; private set; } = new();
    public RNG Bereichdetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG19 : Segmentgruppe
{
    public ALC Gebuehren { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInformationen { get; private set; } = new();
    [Eancom(MaxOccurances = 5)]
    public List<DTM> Datumsangaben { get; private set; } = new();
    /// <summary>
    /// SG20, SG21 and SG23 appear at most once and are null until set, whereas SG22 and SG24 are
    /// lists capped at 2 and 5.
    /// </summary>
    public SG20 SG20 { get; set; }
    public SG21 SG21 { get; set; }
    [Eancom(MaxOccurances = 2)]
    public List<SG22> SG22 { get; private set; } = new();
    public SG23 SG23 { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<SG24> SG24 { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG20 : Segmentgruppe
{
    public QTY Mengenangaben { get; set; }
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG21 : Segmentgruppe
{
    public PCD Prozentangaben { get; set; }
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG22 : Segmentgruppe
{
    public MOA Geldangaben { get; set; }
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG23 : Segmentgruppe
{
    public RTE Ratendetails { get; set; }
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG24 : Segmentgruppe
{
    public TAX Steuerangaben { get; set; }
    public MOA Geldangaben { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG25 : Segmentgruppe
{
    public RCS Konditionen { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new();
    [Eancom(MaxOccurances = 5)]
    public List<DTM> Datumsangaben { get; private set; } = new();
    /// <summary>
    /// This cap of 99999 is far above the 5 used for free text in SG16 and SG26.
    /// </summary>
    [Eancom(MaxOccurances = 99999)]
    public List<FTX> FreierText { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG26 : Segmentgruppe
{
    public DGS Gefahrengut { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new();
    [Eancom(MaxOccurances = 99)]
    public List<SG27> SG27 {get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG27 : Segmentgruppe
{
    public CTA Kontaktinformationen { get; set; }
    /// <summary>
    /// Unlike the other lists here, Kommunikation has a public setter, so a caller can swap the
    /// list out or set it to null.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<COM> Kommunikation { get; set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG28 : Segmentgruppe
{
    /// <summary>
    /// Here only the CED list allows 99 entries, and the other four lists stop at nine; SG62 in
    /// SG50.cs keeps this mix but widens COM.
    /// </summary>
    public EFI ExterneDateilinks { get; set; }
    [Eancom(MaxOccurances = 99)]
    public List<CED> Computerumgebung { get; private set; } = new();
    [Eancom(MaxOccurances = 9)]
    public List<COM> Kommunikation { get; private set; } = new();
    [Eancom(MaxOccurances = 9)]
    public List<RFF> Referenzangaben { get; private set; } = new();
    [Eancom(MaxOccurances = 9)]
    public List<DTM> Datumsangaben { get; private set; } = new();
    [Eancom(MaxOccurances = 9)]
    public List<QTY> Mengenangaben { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}
