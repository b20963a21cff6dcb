using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Instructions für Handling
/// </summary>
public class SG09 : Segmentgruppe
{
	

	/// <summary>
	/// Instructions für Handling
	/// Max. Obliegenheit: 1
	/// </summary>
	public  HAN? Handlinginstruction { get; set; }
	

	/// <summary>
	/// Freitext
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<FTX> FreierText { get; private set; } = new List<FTX>();


	/// <summary>
	/// Handlinginstruction may be null. FreierText starts empty, is never replaced because its
	/// setter is private, and is filled via Add.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
