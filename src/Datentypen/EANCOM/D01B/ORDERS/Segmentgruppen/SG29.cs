/*
 * Holds one characteristic group below the line item: a single CCI segment followed by up to 10
 * CAV values and up to 10 MEA measurements, with both lists created empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG29 : Segmentgruppe
{
	public CCI CharakteristikId { get; set; }

	[Eancom(MaxOccurances = 10)]
	public List<CAV> CharakteristikValue { get; private set; } = [];

	[Eancom(MaxOccurances = 10)]
	public List<MEA> Massangaben { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
