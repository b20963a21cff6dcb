/*
 * Holds one equipment details segment and three lists of up to five entries each:
 * HandlingInstructions, Massangaben and FreierText. All three lists start empty and keep their
 * references, so callers fill them with Add. ToString uses Tool.Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
	/// <summary>
	/// Equipment details
	/// </summary>
	public class SG52 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
	{
		public EQD Equipmentdetails { get; set; }
		[Eancom(MaxOccurances = 5)]
		public List<HAN> HandlingInstructions { get; private set; } = [];
        [Eancom(MaxOccurances = 5)]
        public List<MEA> Massangaben { get; private set; } = [];
        [Eancom(MaxOccurances = 5)]
        public List<FTX> FreierText { get; private set; } = [];

        public override string ToString()
		{
			return Tool.Tools.MemberwiseToString(this);
		}
	}
}
