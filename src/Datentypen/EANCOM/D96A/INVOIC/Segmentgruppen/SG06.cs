/*
 * Models a tax group combining a LOC list, capped at five by attribute, with one TAX and one MOA
 * segment. Both single segments start null, so code reading Geldangaben has to allow for an absent
 * MOA.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG06 : Segmentgruppe
	{
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.LOC> Lokalisierung { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.LOC>();
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.TAX Steuereinzelheiten { get; set; }
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.MOA Geldangaben { get; set; }


		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
