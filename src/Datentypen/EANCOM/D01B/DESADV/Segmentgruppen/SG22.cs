using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Packstücke
/// </summary>
public class SG22 : Segmentgruppe
{
	

	/// <summary>
	/// Packstückkennzeichnung
	/// Max. Obliegenheit: 1
	/// </summary>
	public PCI? Packstueckkennzeichnung { get; set; }

	/// <summary>
	/// Datum/Uhrzeit/Zeitspanne
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();
	

	/// <summary>
	///Maße
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<MEA> Massangaben { get; private set; } = new List<MEA>();
	

	/// <summary>
	/// Mengenangaben
	/// Max. Obliegenheit: 1
	/// </summary>
	public QTY? Menge { get; set; }
	

	/// <summary>
	/// Segmentgruppe 23
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<SG23> SG23 { get; private set; } = new List<SG23>();
	

	/// <summary>
	/// Segmentgruppe 24
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<SG24> SG24 { get; private set; } = new List<SG24>();

	/// <summary>
	/// PCI and QTY occur at most once and are nullable; DTM is capped at 5, and MEA, SG23 and SG24
	/// at 10 each.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
