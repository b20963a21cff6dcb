/*
 * Describes equipment for an SG25 line: one EQD segment followed by lists of HAN, MEA and FTX
 * segments. Each list is limited to five by attribute and empty on a new instance. SG25 allows up
 * to ten of these groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 47
	// ********************************************************************************
	public class SG47 : Segmentgruppe
	{
		public EQD Equipmentdetails { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<HAN> Handling { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<MEA> Massangaben { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<FTX> FreierText { get; private set; } = [];

		// ********************************************************************************
		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
