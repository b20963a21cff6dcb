using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Warenindentifikation
/// </summary>
public class SG15 : Segmentgruppe
{
	
	/// <summary>
	/// Warenindentifikationsnummer
	/// Max. Obliegenheit: 1
	/// </summary>
	public GIN? WarenIdentifikationsnummer { get; set; }
	

	/// <summary>
	/// Lieferbeschränkungen (Segment DLM)
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<DLM> Lieferbeschraenkungen { get; private set; } = new List<DLM>();
	/// <summary>
	/// WarenIdentifikationsnummer may be null. Lieferbeschraenkungen starts empty and is never
	/// replaced, and its limit of 10 is declared but not checked here.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
