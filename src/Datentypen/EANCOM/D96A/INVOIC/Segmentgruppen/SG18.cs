/*
 * Models SG15's percentage subgroup, wrapping a single PCD segment that stays null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG18 : Segmentgruppe
	{

		
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.PCD Prozentangaben { get; set; }
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
