/*
 * Models one repetition of the group headed by an NAD segment, which nests the SG03, SG04 and SG05
 * groups alongside its own LOC and FII lists. The single NAD property starts null while every list
 * starts empty, so a freshly built instance holds no segments at all. Occurrence caps are declared
 * per list through the Eancom attribute.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG02 : Segmentgruppe
	{

		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.NAD NameUndAnschrift { get; set; }
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 25)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.LOC> Lokalisierung { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.LOC>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.FII> Finanzinstitution { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.FII>();
        
		/// <summary>
		/// Marked with 9999, far above the caps of 5 and 25 on the other lists of this group.
		/// </summary>
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 9999)]
		public List<SG03> SG03 { get; set; } = new List<SG03>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<SG04> SG04 { get; set; } = new List<SG04>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<SG05> SG05 { get; set; } = new List<SG05>();
        

		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
