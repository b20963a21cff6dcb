/*
 * Groups price data beneath an SG25 line. PRI, CUX, APR and RNG are single properties that stay
 * null until set. The DTM list starts empty and, by its attribute, is meant to hold at most five
 * entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 27
	// ********************************************************************************
	public class SG27 : Segmentgruppe
	{
		// ********************************************************************************
		public PRI Preisangaben { get; set; }

		public CUX Waehrungsangaben { get; set; }

		public APR Preisinformationen { get; set; }

		public RNG Rangedetails { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<DTM> DatumUhrzeit { get; private set; } = [];

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
