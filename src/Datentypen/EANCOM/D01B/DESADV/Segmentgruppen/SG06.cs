using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;

/// <summary>
/// Transportinformationen
/// </summary>
public class SG06 : Segmentgruppe
{
	

	/// <summary>
	/// Transportinformationen (Segment TDT)
	/// Max. Obliegenheit: 1
	/// </summary>
	public TDT? Transporteinzelheiten { get; set; }

	/// <summary>
	/// Prozentangaben  (Segment PCD)
	/// Max. Obliegenheit: 6
	/// </summary>
	[Eancom(MaxOccurances = 6)]
	public List<PCD> Prozentangaben { get; private set; } = new List<PCD>();

	/// <summary>
	/// Transportbewegung (Segment TMD)
	/// Max. Obliegenheit: 1
	/// </summary>
	public TMD? Transportbewegung { get; set; }

	/// <summary>
	/// Segmentgruppe 07
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<SG07> SG07 { get; private set; } = new List<SG07>();


	/// <summary>
	/// Only the lists carry an Eancom cap (PCD 6, SG07 10); TDT and TMD occur at most once and are
	/// nullable single properties.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
