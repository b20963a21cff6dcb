/*
 * Pairs an optional SGP segment with a list of QTY segments whose Eancom attribute declares at
 * most 10 entries. The list starts empty and its setter is private, so callers add to it but
 * cannot replace it.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen;


/// <summary>
/// Positionsteilungen
/// </summary>
public class SG21 : Segmentgruppe
{
	/// <summary>
	/// Teilungen
	/// Max. Obliegenheit: 1
	/// </summary>
	public SGP? SplitGoodsPlacement { get; set; }

	/// <summary>
	/// Mengenangaben
	/// Max. Obliegenheit: 10
	/// </summary>
	[Eancom(MaxOccurances = 10)]
	public List<QTY> Mengenangaben { get; private set; } = new List<QTY>();

	/// <summary>
	/// The text form is produced by Tools.MemberwiseToString on this instance.
	/// </summary>
	public override string ToString()
	{
		return Tools.MemberwiseToString(this);
	}
}
