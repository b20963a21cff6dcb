/*
 * Models a package group: one PAC segment, an MEA list capped at five, and up to five nested SG14
 * groups. The nested SG14 list starts empty, so identification details for the package are added
 * by appending SG14 instances.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG13 : Segmentgruppe
	{

		
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.PAC Paket { get; set; }
        
		[Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.MEA> Massangaben { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.MEA>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<SG14> SG14 { get; set; } = new List<SG14>();
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
