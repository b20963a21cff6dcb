/*
 * Models SG15's quantity subgroup as one QTY and one RNG segment, both null until assigned, with
 * text output delegated to Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG17 : Segmentgruppe
	{

		
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.QTY Mengenangaben { get; set; }
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.RNG Rangedetails { get; set; }
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
