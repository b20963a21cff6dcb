/*
 * Models a group with one TOD segment and a LOC list capped at two, lower than the caps of five or
 * 25 that SG06 and SG02 put on their LOC lists.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG12 : Segmentgruppe
	{

		
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.TOD LieferTransportbedingungen { get; set; }
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 2)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.LOC> Lokalisierung { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.LOC>();
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
