using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Komponentendeatils
/// </summary>
public class SG16 : Segmentgruppe
{
	

	/// <summary>
	/// Komponentendetails 
	/// Max. Obliegenheit: 1
	/// </summary>
	public COD? Komponentendetails { get; set; }


	/// <summary>
	/// Maszangaben (Segment MEA)
	/// Max. Obliegenheit: 9
	/// </summary>
	[Eancom(MaxOccurances = 9)]
	public List<MEA> Massangaben { get; private set; } = new List<MEA>();

	/// <summary>
	/// Mengenangaben
	/// Max. Obliegenheit: 9
	/// </summary>
	[Eancom(MaxOccurances = 9)]
	public List<QTY> Mengenangaben { get; private set; } = new List<QTY>();

	/// <summary>
	/// Prozentangaben
	/// Max. Obliegenheit: 9
	/// </summary>
	[Eancom(MaxOccurances = 9)]
	public List<PCD> Prozentangaben { get; private set; } = new List<PCD>();
	
	/// <summary>
	/// Komponentendetails may be null. The three lists share the declared limit of 9, start empty,
	/// and keep one instance each because their setters are private.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
