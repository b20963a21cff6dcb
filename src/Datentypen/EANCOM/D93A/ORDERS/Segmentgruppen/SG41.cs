/*
 * Pairs an MOA amount with an RNG range beneath SG38, which stores these in a list its attribute
 * limits to two entries; both segments start null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 41
	// ********************************************************************************
	public class SG41 : Segmentgruppe
	{
		public MOA Geldangaben { get; set; }

		public RNG Rangedetails { get; set; }

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
