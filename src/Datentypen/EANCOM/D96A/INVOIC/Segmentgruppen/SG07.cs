/*
 * Models a currency group holding one CUX segment and a list of DTM segments marked for at most
 * five entries; the list starts empty and the CUX property starts null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG07 : Segmentgruppe
	{

		
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.CUX Waehrungsangaben { get; set; }
        
		[Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.DTM> DatumUhrzeit { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.DTM>();
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
