/*
 * Holds a contact for a party in SG34: one CTA segment and a list of COM segments. By its
 * attribute, the list is meant to hold at most five communication entries for that contact.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 37
	// ********************************************************************************
	public class SG37 : Segmentgruppe
	{
		public CTA Kontaktinformationen { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<COM> Kommunikation { get; private set; } = [];

		// ********************************************************************************
		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
