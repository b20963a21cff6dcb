/*
 * Models a group around one ALC segment, with an ALI list and six kinds of nested subgroup. SG17,
 * SG18 and SG20 are single references that start null, while SG16, SG19 and SG21 are lists that
 * start empty and are capped at five, two and five. A filled instance therefore forms a small tree
 * whose leaves are the RFF, DTM, QTY, PCD, MOA, RTE, RNG and TAX segments of those subgroups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG15 : Segmentgruppe
	{

		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.ALI> ZusaetzlicheInfos { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.ALI>();
        
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.ALC ZuAbschlag { get; set; }
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<SG16> SG16 { get; set; } = new List<SG16>();
        
		public SG17 SG17 { get; set; }
        
		public SG18 SG18 { get; set; }
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 2)]
		public List<SG19> SG19 { get; set; } = new List<SG19>();
        
		public SG20 SG20 { get; set; }
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<SG21> SG21 { get; set; } = new List<SG21>();
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
