/*
 * Declares SG45 and the groups SG46 to SG49 nested within it. SG45 leads with an ALC segment and
 * holds up to five ALI and five DTM segments, up to two SG48, single optional SG46, SG47 and SG49,
 * and up to five SG50 defined in SG50.cs.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A;
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen;

public class SG45 : Segmentgruppe
{
    public ALC Vorderungen { get; set; }
    /// <summary>
    /// Limits here are written as the Eancom constructor argument rather than the named
    /// MaxOccurances property used in SG16.cs.
    /// </summary>
    [Eancom(5)]
    public List<ALI> ZusaetzlicheInformationen { get; private set; } = new();
    [Eancom(5)]
    public List<DTM> Datumsangaben { get; private set; } = new();
    [Eancom(2)]
    public List<SG48> SG48 { get; private set; } = new();
    public SG46 SG46 { get; set; }
    public SG47 SG47 { get; set; }
    public SG49 SG49 { get; set; }
    [Eancom(5)]
    public List<SG50> SG50 { get; private set; } = new();

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG46 : Segmentgruppe
{
    public QTY Mengenangaben { get; set; }
    /// <summary>
    /// Each of SG46 to SG49 pairs one leading segment with an RNG range, and both are null until
    /// assigned.
    /// </summary>
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
public class SG47 : Segmentgruppe
{
    public PCD Prozentangaben { get; set; }
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG48 : Segmentgruppe
{
    public MOA Waehrungsangaben { get; set; }
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}

public class SG49 : Segmentgruppe
{
    public RTE Ratendetails { get; set; }
    public RNG Rangedetails { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
