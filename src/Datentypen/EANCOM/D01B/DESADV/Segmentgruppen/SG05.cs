using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Lieferung / Transportbedingungen
/// </summary>
public class SG05 : Segmentgruppe
{
	

	/// <summary>
	/// Lieferungs-/Transportbedingungen
	/// Max. Obliegenheit: 1
	/// </summary>
	public TOD? LieferTransportbedinungen { get; set; }


	/// <summary>
	/// Ortsangabe (Segment LOC)
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<LOC> Ortsangabe { get; private set; } = new List<LOC>();

	/// <summary>
	/// FreierText (Segment FTX)
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<FTX> FreierText { get; private set; } = new List<FTX>();

	/// <summary>
	/// Both lists start empty and keep the same instance for the object's lifetime because their
	/// setters are private, so they are filled with Add. LieferTransportbedinungen may stay null.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
