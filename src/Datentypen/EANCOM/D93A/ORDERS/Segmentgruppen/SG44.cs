/*
 * Describes transport for an SG25 line: one TDT segment and a list of nested SG45 location groups,
 * limited to ten by attribute and empty on a new instance.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 44
	// ********************************************************************************
	public class SG44 : Segmentgruppe
	{
		/// <summary>
		/// Null until assigned, independently of the SG45 list.
		/// </summary>
		public TDT Transporteinzelheiten { get; set; }

		[Eancom(MaxOccurances = 10)]
		public List<SG45> SG45 { get; private set; } = [];

		// ********************************************************************************
		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
