/*
 * Pairs a QTY quantity with an RNG range beneath an SG38 allowance group; both are nullable, and
 * SG38 holds at most one SG39.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 39
	// ********************************************************************************
	public class SG39 : Segmentgruppe
	{
		public QTY Mengenangaben { get; set; }

		public RNG Rangedetails { get; set; }

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
