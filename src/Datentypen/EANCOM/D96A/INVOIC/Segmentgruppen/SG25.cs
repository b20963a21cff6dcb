/*
 * Models one line item headed by a LIN segment, the largest group here, combining nine segment
 * lists, four single segments and twelve nested group lists numbered from SG26 to SG47. Every list
 * starts empty and every single segment starts null, so a new item holds nothing until it is
 * filled. Caps range from 5 up to 9999 and are declared per member by the Eancom attribute.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

namespace Datentypen.EANCOM.D96A.INVOIC.Segmentgruppen
{
	public class SG25 : Segmentgruppe
	{
		/// <summary>
		/// Plain property with no attribute, so it starts null like QVR and EQD at the end of the
		/// class.
		/// </summary>
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.LIN Positionsdaten { get; set; }

		/// <summary>
		/// PIA allows 25 entries and IMD 10, more than the cap of five used by the MEA, QTY and ALI
		/// lists that follow.
		/// </summary>
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 25)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.PIA> ProduktIdentifikation { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.PIA>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.IMD> ProduktLeistungsbeschreibung { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.IMD>();
		
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.MEA> MasseUndGewicht { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.MEA>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.QTY> Menge { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.QTY>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.ALI> ZusaetzlicheInfos { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.ALI>();
        

		/// <summary>
		/// Single PCD segment, while the MEA, QTY and ALI members around it are lists of up to
		/// five.
		/// </summary>
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.PCD Prozentangaben { get; set; }
        
		/// <summary>
		/// Allows 35 entries, seven times the cap of five on every other DTM list in these groups.
		/// </summary>
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 35)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.DTM> DatumUhrzeit { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.DTM>();
        
		/// <summary>
		/// GIN and GIR lists each allow 1000 entries, so one item can carry up to 2000 segments
		/// across the two lists.
		/// </summary>
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 1000)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.GIN> GoodsIdentityNumber { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.GIN>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 1000)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.GIR> RelatedIdentificationNumber { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.GIR>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.FTX> FreierText { get; set; } = new List<Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.FTX>();
        
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<SG26> SG26 { get; set; } = new List<SG26>();
		/// <summary>
		/// Declared as a public field with an initializer rather than an auto-property like its
		/// neighbours, though it too starts as an empty list.
		/// </summary>
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
		public List<SG27> SG27 = new List<SG27>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 25)]
		public List<SG28> SG28 { get; set; } = new List<SG28>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
		public List<SG29> SG29 { get; set; } = new List<SG29>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
		public List<SG30> SG30 { get; set; } = new List<SG30>();
		/// <summary>
		/// Allows up to 9999 entries, the highest cap in this class, the same as SG02's SG03 list
		/// and SG09's SG11 list.
		/// </summary>
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 9999)]
		public List<SG32> SG32 { get; set; } = new List<SG32>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 99)]
		public List<SG33> SG33 { get; set; } = new List<SG33>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances =20)]
		public List<SG34> SG34 { get; set; } = new List<SG34>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 15)]
		public List<SG38> SG38 { get; set; } = new List<SG38>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
		public List<SG44> SG44 { get; set; } = new List<SG44>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
		public List<SG46> SG46 { get; set; } = new List<SG46>();
		[Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 100)]
		public List<SG47> SG47 { get; set; } = new List<SG47>();

		/// <summary>
		/// QVR and EQD follow the nested group lists in declaration order and, having no attribute,
		/// start null.
		/// </summary>
		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.QVR Mengenabweichungen { get; set; }

		public Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente.EQD Equipmentdetails { get; set; }

		/// <summary>
		/// Passes this instance to Tools.MemberwiseToString, as every group class here does.
		/// </summary>
		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}

	}
}
