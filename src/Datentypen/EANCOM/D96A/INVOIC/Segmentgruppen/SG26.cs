/*
 * Models one of up to five SG26 entries of an SG25 line item, pairing an MOA segment with a CUX
 * segment, both null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG26 : Segmentgruppe
	{

		
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.MOA Geldbetrag { get; set; }
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.CUX Waehrungsangaben { get; set; }
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
