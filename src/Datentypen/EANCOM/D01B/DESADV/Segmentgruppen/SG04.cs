using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Kommunikationsverbindung
/// </summary>
public class SG04 : Segmentgruppe
{
	
	
	/// <summary>
	/// Ansprechpartner (Segment CTA)
	/// Max. Obliegenheit: 1
	/// </summary>
	public CTA? Ansprechpartner { get; set; }

	/// <summary>
	/// Kommunikationsverbindung (Segment COM)
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<COM> Kommunikationsverbindung { get; private set; } = new List<COM>();

	/// <summary>
	/// Ansprechpartner may be null, but Kommunikationsverbindung is never null. It is created
	/// empty, and its setter is private.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
