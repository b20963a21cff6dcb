using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Referenzangaben
/// </summary>
public class SG18 : Segmentgruppe
{
	/// <summary>
	/// Referenzangaben
	/// Max. Obliegenheit: 1
	/// </summary>
	public RFF? Referenzangaben { get; set; }

	/// <summary>
	/// Name - und Adresse
	/// Max. Obliegenheit: 1
	/// </summary>
	public NAD? NameUndAdresse { get; set; }

	/// <summary>
	/// Kontaktinfos
	/// Max. Obliegenheit: 1
	/// </summary>
	public CTA? Kontaktinformationen { get; set; }

	/// <summary>
	/// Datum/Uhrzeit/Zeitspanen
	/// Max. Obliegenheit: 1
	/// </summary>
	public DTM? DatumUhrzeit { get; set; }

	/// <summary>
	/// Every member here holds at most one segment and has a public setter, so any combination of
	/// the four may be null when this runs.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
