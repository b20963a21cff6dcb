using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;


/// <summary>
/// Position
/// </summary>
public class SG17 : Segmentgruppe
{
	

	/// <summary>
	/// Positionsdaten
	/// Max. Obliegenheit: 1
	/// </summary>
	public LIN? Positionsdaten { get; set; }

	/// <summary>
	/// ZusaetzlicheProdukIDs (Segment PIA)
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<PIA> ZusaetzlicheProduktID { get; private set; } = new List<PIA>();

	/// <summary>
	/// ProduktLeistungsbeschreibung
	/// Max. Obliegenheit: 25
	/// </summary>
	[Eancom(MaxOccurances = 25)]
	public List<IMD> ProduktLeistungsbeschreibung { get; private set; } = new List<IMD>();

	/// <summary>
	/// Massangaben
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<MEA> Massangaben { get; private set; } = new List<MEA>();

	/// <summary>
	/// Mengenangaben
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<QTY> Mengenangaben { get; private set; } = new List<QTY>();

	/// <summary>
	/// ZusätzlicheInfos
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();

	/// <summary>
	/// Warenindentnummer
	/// Max. Obliegenheit: 100
	/// </summary>
	[Eancom(MaxOccurances = 100)]
	public List<GIN> Warenidentnummer { get; private set; } = new List<GIN>();

	/// <summary>
	/// RelatedIdentNumber
	/// Max. Obliegenheit: 100
	/// </summary>
	[Eancom(MaxOccurances = 100)]
	public List<GIR> RelatedIdentificationNumber { get; private set; } = new List<GIR>();

	/// <summary>
	/// Lieferbeschraenkungen
	/// Max. Obliegenheit: 100
	/// </summary>
	[Eancom(MaxOccurances = 100)]
	public List<DLM> Lieferbeschraenkungen { get; private set; } = new List<DLM>();

	/// <summary>
	/// DatumUhrzeit
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();
	
	/// <summary>
	/// NameUndAdresse
	/// Max. Obliegenheit: 99
	/// </summary>
	[Eancom(MaxOccurances = 99)]
	public List<NAD> NameUndAdresse { get; private set; } = new List<NAD>();

	/// <summary>
	/// Transportdetails
	/// Max. Obliegenheit: 1
	/// </summary>
	public TDT? Transportdetails { get; set; }

	/// <summary>
	/// Transportbewegung
	/// Max. Obliegenheit: 1
	/// </summary>
	public TMD? Transportbewegung { get; set; }

	/// <summary>
	/// HandlingInstructions
	/// Max. Obliegenheit: 20
	/// </summary>
	[Eancom(MaxOccurances = 20)]
	public List<HAN> HandlingInstructions { get; private set; } = new List<HAN>();

	/// <summary>
	/// FreierText
	/// Max. Obliegenheit: 99
	/// </summary>
	[Eancom(MaxOccurances = 99)]
	public List<FTX> FreierText { get; private set; } = new List<FTX>();

	/// <summary>
	/// Geldbetrag
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<MOA> Geldbetrag { get; private set; } = new List<MOA>();

	/// <summary>
	/// Segmentgruppe 18
	/// Max. Obliegenheit: 99
	/// </summary>
	[Eancom(MaxOccurances = 99)]
	public List<SG18> SG18 { get; private set; } = new List<SG18>();

	/// <summary>
	/// Segmentgruppe 19
	/// Max. Obliegenheit: 9999
	/// </summary>
	[Eancom(MaxOccurances = 9999)]
	public List<SG19> SG19 { get; private set; } = new List<SG19>();

	/// <summary>
	/// Segmentgruppe 20
	/// Max. Obliegenheit: 100
	/// </summary>
	[Eancom(MaxOccurances = 100)]
	public List<SG20> SG20 { get; private set; } = new List<SG20>();

	/// <summary>
	/// Segmentgruppe 21
	/// Max. Obliegenheit: 1000
	/// </summary>
	[Eancom(MaxOccurances = 1000)]
	public List<SG21> SG21 { get; private set; } = new List<SG21>();

	/// <summary>
	/// Segmentgruppe 22
	/// Max. Obliegenheit: 9999
	/// </summary>
	[Eancom(MaxOccurances = 9999)]
	public List<SG22> SG22 { get; private set; } = new List<SG22>();

	/// <summary>
	/// Segmentgruppe 25
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<SG25> SG25 { get; private set; } = new List<SG25>();

	/// <summary>
	/// Members that occur at most once (LIN, TDT, TMD) are single nullable properties. Every other
	/// member is a list whose cap is given by MaxOccurances, from 5 for DatumUhrzeit and Geldbetrag
	/// up to 9999 for SG19 and SG22. The lists start empty and have private setters, so callers add
	/// entries rather than replace the list, and a new SG17 never has a null list.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
