using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Packstück
/// </summary>
public class SG13 : Eancom.Segmentgruppe
{
	

	/// <summary>
	/// Packstückkennzeichnung
	/// Max. Obliegenheit: 1
	/// </summary>
	public PCI? Packstueckkennzeichnung { get; set; }

	/// <summary>
	/// Referenzangaben
	/// Max. Obliegenheit: 1
	/// </summary>
	public RFF? Referenzangaben { get; set; }


	/// <summary>
	/// Datum/Uhrzeit/Zeitspanne (Segment DTM)
	/// Max. Obliegenheit: 5
	/// </summary>
	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();
	
	/// <summary>
	/// Segmentgruppe 14
	/// Max. Obliegenheit: 99
	/// </summary>
	[Eancom(MaxOccurances = 99)]
	public List<SG14> SG14 { get; private set; } = new List<SG14>();

	/// <summary>
	/// Segmentgruppe 15
	/// Max. Obliegenheit: 99
	/// </summary>
	[Eancom(MaxOccurances = 99)]
	public List<SG15> SG15 { get; private set; } = new List<SG15>();

	/// <summary>
	/// Segmentgruppe 16
	/// Max. Obliegenheit: 99
	/// </summary>
	[Eancom(MaxOccurances = 99)]
	public List<SG16> SG16 { get; private set; } = new List<SG16>();

	/// <summary>
	/// PCI and RFF occur at most once and are single nullable properties; DTM is capped at 5 and
	/// the groups SG14, SG15 and SG16 at 99 each.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
