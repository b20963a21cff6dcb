/*
 * Pairs an optional GIN goods identification segment with a DLM list whose Eancom attribute
 * declares at most 100 entries. The list is created empty and its setter is private, so outside
 * code adds to it but cannot replace it.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Warenidentifikation
/// </summary>
public class SG23 : Segmentgruppe
{
	

	/// <summary>
	/// Warenidentifikationsnummer
	/// Max. Obliegenheit: 1
	/// </summary>
	public GIN? WarenIdentifikationsnummer { get; set; }

	/// <summary>
	/// Lieferbeschränkungen
	/// Max. Obliegenheit: 100
	/// </summary>
	[Eancom(MaxOccurances = 100)]
	public List<DLM> Lieferbeschraenkungen { get; private set; } = new List<DLM>();
	
	/// <summary>
	/// As in the other groups, the string output comes from the shared helper, not from formatting
	/// here.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
