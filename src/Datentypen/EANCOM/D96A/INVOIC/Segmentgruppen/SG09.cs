/*
 * Models a transport group: one TDT segment that owns up to 10 SG10 location groups and up to 9999
 * SG11 reference groups, every nested list starting empty so callers can add to it directly.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG09 : Segmentgruppe
	{

		

		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.TDT Transporteinzelheiten { get; set; }
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
		public List<SG10> SG10 { get; set; }=new List<SG10>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 9999)]
		public List<SG11> SG11 { get; set; } = new List<SG11>();
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
