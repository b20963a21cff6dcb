/*
 * Holds one location segment with up to ten date/time segments and is nested inside SG49. The
 * location starts null, while the date list starts empty and keeps the same reference.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
	/// <summary>
	/// Transport stage location
	/// </summary>
	public class SG50 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
	{
		public LOC Lokalisierung { get; set; }
		[Eancom(MaxOccurances = 10)]
		public List<DTM> DatumUhrzeit { get; private set; } = [];

		public override string ToString()
		{
			return Tool.Tools.MemberwiseToString(this);
		}
	}
}
