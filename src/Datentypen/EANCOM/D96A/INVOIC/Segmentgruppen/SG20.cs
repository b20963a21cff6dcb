/*
 * Models SG15's subgroup pairing an RTE segment with an RNG segment.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG20 : Segmentgruppe
	{

		
		/// <summary>
		/// The only property in these groups whose Eancom attribute sets Required = true; the RTE
		/// held under the name Geldangaben still starts null.
		/// </summary>
		[Eancom(Required = true )]
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.RTE Geldangaben { get; set; }
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.RNG Rangedetails { get; set; }
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
