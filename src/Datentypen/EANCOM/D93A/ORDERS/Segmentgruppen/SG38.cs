/*
 * Models an allowance or charge for an SG25 line: one ALC segment, lists of ALI and DTM, and the
 * nested groups SG39 to SG43.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 38
	// ********************************************************************************
	public class SG38 : Segmentgruppe
	{
		public ALC Allowance { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<ALI> Informationen { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<DTM> DatumUhrzeit { get; private set; } = [];

		// ********************************************************************************
		public SG39 SG39 { get; set; }

		public SG40 SG40 { get; set; }

		[Eancom(MaxOccurances = 2)]
		public List<SG41> SG41 { get; private set; } = [];

		public SG42 SG42 { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<SG43> SG43 { get; private set; } = [];

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
