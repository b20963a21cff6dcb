/*
 * Describes packaging for an SG25 line: a PAC segment, lists of MEA, QTY and DTM each capped at
 * five by attribute, then the nested SG30 and SG31 groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 29
	// ********************************************************************************
	public class SG29 : Segmentgruppe
	{
		public PAC Paket { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<MEA> Massangaben { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<QTY> Mengenangaben { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<DTM> DatumUhrzeit { get; private set; } = [];

		// ********************************************************************************
		public SG30 SG30 { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<SG31> SG31 { get; private set; } = [];

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
