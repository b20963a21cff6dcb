/*
 * Holds delivery terms for an SG25 line: one TOD segment and up to two LOC segments. Apart from
 * SG41 in SG38, this is the smallest list limit in these groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 46
	// ********************************************************************************
	public class SG46 : Segmentgruppe
	{
		public TOD Transportbedingungen { get; set; }

		[Eancom(MaxOccurances = 2)]
		public List<LOC> Lokalisation { get; private set; } = [];

		// ********************************************************************************
		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
