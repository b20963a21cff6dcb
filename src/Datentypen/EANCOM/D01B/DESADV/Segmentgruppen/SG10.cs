using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Verpackungshierarchie
/// </summary>
public class SG10 : Segmentgruppe
{
	
	/// <summary>
	/// Verpackungshierarchie
	/// Max. Obliegenheit: 1
	/// </summary>
	public  CPS? Verpackungshierarchie { get; set; }

	/// <summary>
	/// FreierText
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<FTX> FreierText { get; private set; } = new List<FTX>();

	/// <summary>
	/// Mengenvariante
	/// Max. Obliegenheit: 9
	/// </summary>
	[Eancom(MaxOccurances = 9)]
	public List<QVR> Mengenvarianz { get; private set; } = new List<QVR>();

	/// <summary>
	/// Segmentgruppe 11
	/// Max. Obliegenheit: 9999
	/// </summary>
	[Eancom(MaxOccurances = 9999)]
	public List<SG11> SG11 { get; private set; } = new List<SG11>();

	/// <summary>
	/// Segmentgruppe 17
	/// Max. Obliegenheit: 9999
	/// </summary>
	[Eancom(MaxOccurances = 9999)]
	public List<SG17> SG17 { get; private set; } = new List<SG17>();


	/// <summary>
	/// By the declared limits, one SG10 can hold 9999 SG11 with up to 1000 SG13 each, so up to
	/// 9,999,000 SG13 beneath it.
	/// </summary>
	public override string ToString()
	{
		// Verpackungshierarchie may be null, while all four lists are never null.
		return Tools.MemberwiseToString(this);
	}
}
