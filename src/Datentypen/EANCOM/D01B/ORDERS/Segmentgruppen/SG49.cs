/*
 * Holds one transport segment and up to ten nested SG50 groups, each carrying a location with its
 * dates. The SG50 list starts empty and is filled through Add.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
	/// <summary>
	/// Transport information
	/// </summary>
	public class SG49 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
	{
		public TDT Transporteinzelheiten { get; set; }
		[Eancom(MaxOccurances = 10)]
		public List<SG50> SG50 { get; private set; } = [];

		public override string ToString()
		{
			return Tool.Tools.MemberwiseToString(this);
		}
	}
}
