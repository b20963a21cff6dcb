using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Zugehörige Identifikationsnummern
/// </summary>
public class SG14 : Segmentgruppe
{
	
	/// <summary>
	///Zugehörige Identifikationsnummern
	/// Max. Obliegenheit: 1
	/// </summary>
	public GIR? RelatedIdentificationNumbers { get; set; }
	

	/// <summary>
	/// Datum/Uhrzeit/Zeitspanne (Segment DTM)
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();
	
	/// <summary>
	/// RelatedIdentificationNumbers may be null. DatumUhrzeit is never null, and its limit of 5 is
	/// declared by the attribute but not enforced in this class.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
