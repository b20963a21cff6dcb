using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Gefahrengut
/// </summary>
public class SG19 : Segmentgruppe
{
	/// <summary>
	/// Gefahrengut
	/// Max. Obliegenheit: 1
	/// </summary>
	public DGS? Gefahrengut { get; set; }

	/// <summary>
	/// Mengenangaben
	/// Max. Obliegenheit: 1
	/// </summary>
	public QTY? Mengenangaben { get; set; }

	/// <summary>
	/// Freier Text
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<FTX> FreierText { get; private set; } = new List<FTX>();

	/// <summary>
	/// Unlike SG16 and SG20, Mengenangaben here is a single QTY that may be null, not a list.
	/// FreierText is never null.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
