/*
 * Describes one PAT payment-terms group for a line item, with up to 5 DTM dates, one optional PCD
 * percentage and up to 9999 nested SG31 amount groups; both lists start empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG30 : Segmentgruppe
{
	public PAT Zahlungsbedingungen { get; set; }

	[Eancom(MaxOccurances = 5)]
	public List<DTM> DatumUhrzeit { get; private set; } = [];

	public PCD Prozentangaben { get; set; }

	[Eancom(MaxOccurances = 9999)]
	public List<SG31> SG31 { get; private set; } = [];

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
