/*
 * Carries one TAX segment with one MOA amount and up to five LOC segments; SG43 also holds a TAX
 * and MOA pair but has no location list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 33
	// ********************************************************************************
	public class SG33 : Segmentgruppe
	{
		// ********************************************************************************
		public TAX Steuerangaben { get; set; }

		/// <summary>
		/// Null until assigned, like every single-segment property in these groups.
		/// </summary>
		public MOA Geldangaben { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<LOC> Lokalisierung { get; private set; } = [];

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
