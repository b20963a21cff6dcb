using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Handhabungsvorschriften
/// </summary>
public class SG12 : Segmentgruppe
{
	
	/// <summary>
	/// Handhabungsvorschriften
	/// Max. Obliegenheit: 1
	/// </summary>
	public HAN? Handhabungsvorschriften  { get; set; }

	/// <summary>
	/// Freier Text (Segment FTX)
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<FTX> FreierText { get; private set; } = new List<FTX>();
	
	/// <summary>
	/// Handhabungsvorschriften may be null. FreierText is never null and keeps one instance, so a
	/// reference held elsewhere sees later additions.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
