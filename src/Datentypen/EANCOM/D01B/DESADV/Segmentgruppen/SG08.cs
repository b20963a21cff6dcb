using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Equipment
/// </summary>
public class SG08 : Segmentgruppe
{
	

	/// <summary>
	/// Einzelheiten zum Versandequipment
	/// Max. Obliegenheit: 1
	/// </summary>
	public EQD? EinzelheitenEquipment { get; set; }
	

	/// <summary>
	///Maßangaben
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<MEA> Massangaben { get; private set; } = new List<MEA>();

	/// <summary>
	///Verschlussnummer (Segment SEL)
	/// Max. Obliegenheit: 25
	/// </summary>
	[Eancom(MaxOccurances = 25)]
	public List<SEL> Verschlussnummer { get; private set; } = new List<SEL>();

	/// <summary>
	///Als Transportgut beigelegtes Equipment (Segment EQA)
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<EQA> BeigelegtesEquipment { get; private set; } = new List<EQA>();

	/// <summary>
	/// Segmentgruppe 09
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<SG09> SG09 { get; private set; } = new List<SG09>();


	/// <summary>
	/// By the declared limits, one SG08 holds at most 10 SG09 with up to 10 FTX each, so 100 FTX
	/// segments beneath it.
	/// </summary>
	public override string ToString()
	{
		// EinzelheitenEquipment may be null, while the four lists are never null and may be empty.
		return Tools.MemberwiseToString(this);
	}
}
