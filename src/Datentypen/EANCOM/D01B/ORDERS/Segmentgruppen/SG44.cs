/*
 * Holds the quantity side of an SG43 allowance or charge: one QTY and one optional RNG range, both
 * null until set.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

public class SG44 : Segmentgruppe
{

	public QTY Mengenangaben { get; set; }

	public RNG Rangedetails { get; set; }

	#region Methods

	public override string ToString()
		=> Tools.MemberwiseToString(this);

	#endregion

}
