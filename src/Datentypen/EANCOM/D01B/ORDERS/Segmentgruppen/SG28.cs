/*
 * Models one line item of an EANCOM D01B ORDERS message: the LIN segment that opens the group, the
 * segments that may follow it, and the nested segment groups SG29 to SG58 below it. Repeating
 * entries are lists that start empty. Their setters are private, so callers add to the existing
 * list rather than replace it. Each list carries an Eancom attribute giving its maximum count.
 * Single entries such as LIN, QVR and PAI are plain settable properties that stay null until
 * assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG28 : Segmentgruppe
{

	/// <summary>
	/// The LIN segment that opens the group has no initializer, so a new instance holds null here
	/// until a value is set.
	/// </summary>
	public LIN Positionsdaten { get; set; }

	[Eancom(MaxOccurances = 25)]
	public List<PIA> ZusaetzlicheProduktId { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<IMD> Artikelbeschreibung { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<MEA> Massangaben { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<QTY> Mengenangaben { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<PCD> Prozentangaben { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<ALI> ZusaetzlicheInfo { get; private set; } = [];

	[Eancom(MaxOccurances = 35)]
	public List<DTM> DatumUhrzeit { get; private set; } = [];

	[Eancom(MaxOccurances = 10)]
	public List<MOA> Geldbetrag { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<GIS> GeneralIndikator { get; private set; } = [];

	/// <summary>
	/// At 1000 GIN entries, this is the largest cap among the segment lists here; the other segment
	/// lists allow 5 to 99.
	/// </summary>
	[Eancom(MaxOccurances = 1000)]
	public List<GIN> Warenidentnummer { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<GIR> RelatedIdentificationNumber { get; private set; } = [];

	/// <summary>
	/// Unlike the list members, this single QVR has no MaxOccurances attribute and is null when
	/// absent.
	/// </summary>
	public QVR Mengenabweichungen { get; set; }

	[Eancom(MaxOccurances = 99)]
	public List<DOC> Dokumentendetails { get; private set; } = [];

	public PAI Zahlungsbedingungen { get; set; }

	[Eancom(MaxOccurances = 99)]
	public List<MTD> Wartungsdetails { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<FTX> FreierText { get; private set; } = [];

	[Eancom(MaxOccurances = 999)]
	public List<SG29> SG29 { get; private set; } = [];

	[Eancom(MaxOccurances = 10)]
	public List<SG30> SG30 { get; private set; } = [];

	[Eancom(MaxOccurances = 25)]
	public List<SG32> SG32 { get; private set; } = [];

	/// <summary>
	/// SG33 and SG37 allow up to 9999 entries each, the highest caps in this group.
	/// </summary>
	[Eancom(MaxOccurances = 9999)]
	public List<SG33> SG33 { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<SG34> SG34 { get; private set; } = [];

	[Eancom(MaxOccurances = 9999)]
	public List<SG37> SG37 { get; private set; } = [];

	[Eancom(MaxOccurances = 10)]
	public List<SG38> SG38 { get; private set; } = [];

	[Eancom(MaxOccurances = 999)]
	public List<SG39> SG39 { get; private set; } = [];

	[Eancom(MaxOccurances = 99)]
	public List<SG43> SG43 { get; private set; } = [];

	[Eancom(MaxOccurances = 10)]
	public List<SG49> SG49 { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<SG51> SG51 { get; private set; } = [];

	[Eancom(MaxOccurances = 10)]
	public List<SG52> SG52 { get; private set; } = [];

	[Eancom(MaxOccurances = 100)]
	public List<SG53> SG53 { get; private set; } = [];

	[Eancom(MaxOccurances = 999)]
	public List<SG55> SG55 { get; private set; } = [];

	[Eancom(MaxOccurances = 10)]
	public List<SG56> SG56 { get; private set; } = [];

	[Eancom(MaxOccurances = 999)]
	public List<SG58> SG58 { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
