/*
 * Describes a party for an SG25 line: one NAD segment, up to five LOC segments, and three nested
 * lists, each capped at five. SG35 holds references, SG36 documents and SG37 contacts.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 34
	// ********************************************************************************
	public class SG34 : Segmentgruppe
	{
		/// <summary>
		/// Null on a new instance; the lists start empty and are filled independently of it.
		/// </summary>
		public NAD NameUndAdresse { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<LOC> Lokalisierung { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<SG35> SG35 { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<SG36> SG36 { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<SG37> SG37 { get; private set; } = [];

		// ********************************************************************************
		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
