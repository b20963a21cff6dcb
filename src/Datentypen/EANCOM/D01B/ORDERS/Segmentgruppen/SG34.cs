/*
 * Describes one PAC packaging entry with up to 5 each of MEA, QTY and DTM segments, and it nests
 * one SG35 group and up to 5 SG36 groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG34 : Segmentgruppe
{
	public PAC Paket { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<MEA> Massangaben { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<QTY> Mengenangaben { get; private set; } = [];

	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = [];

	/// <summary>
	/// Unlike SG36, SG35 is held as a single instance rather than a list, so it stays null when the
	/// message carries no such group.
	/// </summary>
	public SG35 SG35 { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<SG36> SG36 { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
