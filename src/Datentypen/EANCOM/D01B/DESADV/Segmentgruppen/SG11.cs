using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Packstück (-Transportverpackung
/// </summary>
public class SG11 : Segmentgruppe
{
	
	/// <summary>
	/// PackstueckVerpackung 
	/// Max. Obliegenheit: 1
	/// </summary>
	public  PAC? PackstueckVerpackung { get; set; }

	/// <summary>
	/// Maszangaben (Segment MEA)
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<MEA> Massangaben { get; private set; } = new List<MEA>();

	/// <summary>
	/// Mengenangaben (Segment QTY)
	/// Max. Obliegenheit: 10
	/// </summary>

	[Eancom(MaxOccurances = 10)]
	public List<QTY> Mengenangaben { get; private set; } = new List<QTY>();

	/// <summary>
	/// Segmentgruppe 12
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<SG12> SG12 { get; private set; } = new List<SG12>();

	/// <summary>
	/// Segmentgruppe 13
	/// Max. Obliegenheit: 1000
	/// </summary>
	[Eancom(MaxOccurances = 1000)]
	public List<SG13> SG13 { get; private set; } = new List<SG13>();

	/// <summary>
	/// By the declared limits, SG12 reaches 10 groups of up to 10 FTX each, so 100 FTX beneath one
	/// SG11, beside up to 1000 SG13.
	/// </summary>
	public override string ToString()
	{
		// PackstueckVerpackung may be null, and the four lists start empty.
		return Tools.MemberwiseToString(this);
	}
}
