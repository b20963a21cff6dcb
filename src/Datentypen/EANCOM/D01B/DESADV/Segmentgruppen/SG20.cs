using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;


/// <summary>
/// Herkunftsangaben
/// </summary>
public class SG20 : Segmentgruppe
{
	/// <summary>
	/// Ortsangabe
	/// Max. Obliegenheit: 1
	/// </summary>
	public LOC? Ortsangabe { get; set; }

	/// <summary>
	/// Name - und Adresse
	/// Max. Obliegenheit: 1
	/// </summary>
	public NAD? NameUndAnschrift { get; set; }

	/// <summary>
	/// Datum/Uhrzeit/Zeitspanne
	/// Max. Obliegenheit: 1
	/// </summary>
	public DTM? DatumUhrzeitZeitspanne { get; set; }

	/// <summary>
	/// Mengenangaben
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<QTY> Mengenangaben { get; private set; } = new List<QTY>();

	/// <summary>
	/// Ortsangabe, NameUndAnschrift and DatumUhrzeitZeitspanne may each be null. Mengenangaben is
	/// never null, starts empty, and accepts Add without checking the declared limit of 10.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
