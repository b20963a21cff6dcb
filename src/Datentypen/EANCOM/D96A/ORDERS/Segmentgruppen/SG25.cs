/*
 * Models one order line item group, headed by a nullable LIN segment and followed by repeatable
 * segment lists and nested segment groups. Each repeating element is a list whose maximum count is
 * recorded in an Eancom attribute's MaxOccurances value. Segments that occur at most once here,
 * such as LIN, QVR and PAI, are nullable properties that stay null until set. Every list is
 * created empty and has a private setter, so callers add to the existing instance instead of
 * replacing it. ToString delegates to Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG25 : Segmentgruppe
{
    /// <summary>
    /// Because this is a single property rather than a list, the group can hold at most one LIN
    /// segment.
    /// </summary>
    public LIN? Positionsdaten { get; set; }

    [Eancom(MaxOccurances = 25)]
    public List<PIA> ProduktIdentifikation { get; private set; } = [];

    [Eancom(MaxOccurances = 99)]
    public List<IMD> Produktbeschreibung { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<QTY> Mengenangaben { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<PCD> Prozentangaben { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInformationen { get; private set; } = [];
    
    [Eancom(MaxOccurances = 35)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];
    
    [Eancom(MaxOccurances = 10)]
    public List<MOA> Geldangaben { get; private set; } = [];

    [Eancom(MaxOccurances = 1000)]
    public List<GIN> GoodsIdentityNumber { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<GIR> RelatedIdentificationNumbers { get; private set; } = [];

    public QVR? Mengenvarianten { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<DOC> Dokumentendetails { get; private set; } = [];

    public PAI? Zahlungsinfos { get; set; }

    [Eancom(MaxOccurances = 99)]
    public List<FTX> FreierText { get; private set; } = [];

    [Eancom(MaxOccurances = 999)]
    public List<SG26> SG26 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG27> SG27 { get; private set; } = [];

    [Eancom(MaxOccurances = 25)]
    public List<SG28> SG28 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG29> SG29 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG30> SG30 { get; private set; } = [];

    /// <summary>
    /// SG33 allows up to 9999 repetitions, the highest bound in this class, so code that walks the
    /// groups of one line should expect long lists.
    /// </summary>
    [Eancom(MaxOccurances = 9999)]
    public List<SG33> SG33 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG34> SG34 { get; private set; } = [];

    [Eancom(MaxOccurances = 99)]
    public List<SG35> SG35 { get; private set; } = [];

    [Eancom(MaxOccurances = 99)]
    public List<SG39> SG39 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG45> SG45 { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<SG47> SG47 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG48> SG48 { get; private set; } = [];

    [Eancom(MaxOccurances = 100)]
    public List<SG49> SG49 { get; private set; } = [];

    [Eancom(MaxOccurances = 100)]
    public List<SG51> SG51 { get; private set; } = [];

    [Eancom(MaxOccurances = 10)]
    public List<SG52> SG52 { get; private set; } = [];

    /// <summary>
    /// The output is whatever Tools.MemberwiseToString yields for this instance; every group class
    /// shown repeats this one-line override.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
