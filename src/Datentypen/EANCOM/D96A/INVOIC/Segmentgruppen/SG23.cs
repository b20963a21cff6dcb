/*
 * Models a group with one AJT segment followed by a list of FTX segments marked for at most five
 * entries; the list starts empty and the AJT property null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG23 : Segmentgruppe
	{


		
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.AJT Einstellungsdetails { get; set; }
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.FTX> FreierText { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.FTX>();

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
