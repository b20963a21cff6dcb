/*
 * Holds one delivery terms segment with up to two location segments. The terms start null, while
 * the location list is created empty and only its contents can change.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
	/// <summary>
	/// Delivery terms
	/// </summary>
	public class SG51 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
	{
		public TOD Lieferbedingungen { get; set; }
		[Eancom(MaxOccurances = 2)]
		public List<LOC> Lokalisierung { get; private set; } = [];

		public override string ToString()
		{
			return Tool.Tools.MemberwiseToString(this);
		}
	}
}
