using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Transportierter Geländepunkt
/// </summary>
public class SG07 : Segmentgruppe
{
	/// <summary>
	/// Ortsangabe (Segment LOC)
	/// Max. Obliegenheit: 1
	/// </summary>
	public LOC? Ortsangabe { get; set; }

	/// <summary>
	/// Datum/Uhrzeit/Zeitspanne(Segment DTM) 
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();
	/// <summary>
	/// Ortsangabe may be null. DatumUhrzeit is never null, and its limit of 10 is declared by the
	/// attribute but not checked in this class.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
