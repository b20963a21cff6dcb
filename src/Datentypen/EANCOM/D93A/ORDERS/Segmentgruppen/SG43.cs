/*
 * Pairs a TAX segment with an MOA amount beneath SG38, which may list up to five of them; unlike
 * SG33, it has no LOC list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 43
	// ********************************************************************************
	public class SG43 : Segmentgruppe
	{
		public TAX Steuerangaben { get; set; }

		public MOA Geldangaben { get; set; }

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
