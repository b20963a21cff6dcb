/*
 * Models one repetition of segment group 25 of an EANCOM D93A ORDERS message as an object tree. A
 * single LIN segment heads the group. Repeatable segments are lists, single segments are plain
 * properties, and the nested groups SG26 to SG50 hang below as lists. Each list starts empty and
 * has a private setter, so callers fill it with Add and a new instance has no null lists. The
 * Eancom attribute records a maximum count, but List<T> itself does not cap entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
	// Segmentgruppe 25
	// ********************************************************************************
	public class SG25 : Segmentgruppe
	{
		/// <summary>
		/// Head segment of the group; a new SG25 leaves it null, so code reading a freshly created
		/// instance must check it.
		/// </summary>
		public LIN Positionsdaten { get; set; }

		[Eancom(MaxOccurances = 25)]
		public List<PIA> ProduktIdentifikation { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<IMD> Produktbeschreibung { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<MEA> Massangaben { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<QTY> Mengenangaben { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<PCD> Prozentangaben { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<ALI> ZusaetzlicheInformationen { get; private set; } = [];

		[Eancom(MaxOccurances = 35)]
		public List<DTM> DatumUhrzeit { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<MOA> Geldangaben { get; private set; } = [];

		/// <summary>
		/// GIN and GIR are the only lists here declared with a limit of 1000; the value sits on the
		/// attribute and reserves no capacity up front.
		/// </summary>
		[Eancom(MaxOccurances = 1000)]
		public List<GIN> GoodsIdentityNumber { get; private set; } = [];

		[Eancom(MaxOccurances = 1000)]
		public List<GIR> RelatedIdentificationNumbers { get; private set; } = [];

		// ********************************************************************************
		public QVR Mengenvarianten { get; set; }

		public DOC Dokumentendetails { get; set; }

		public PAI Zahlungsinfos { get; set; }

		[Eancom(MaxOccurances = 5)]
		public List<FTX> FreierText { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<SG26> SG26 { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<SG27> SG27 { get; private set; } = [];

		[Eancom(MaxOccurances = 25)]
		public List<SG28> SG28 { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<SG29> SG29 { get; private set; } = [];

		[Eancom(MaxOccurances = 100)]
		public List<SG32> SG32 { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<SG33> SG33 { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<SG34> SG34 { get; private set; } = [];

		[Eancom(MaxOccurances = 15)]
		public List<SG38> SG38 { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<SG44> SG44 { get; private set; } = [];

		[Eancom(MaxOccurances = 5)]
		public List<SG46> SG46 { get; private set; } = [];

		[Eancom(MaxOccurances = 10)]
		public List<SG47> SG47 { get; private set; } = [];

		[Eancom(MaxOccurances = 100)]
		public List<SG48> SG48 { get; private set; } = [];

		[Eancom(MaxOccurances = 100)]
		public List<SG50> SG50 { get; private set; } = [];

		/// <summary>
		/// Hands this instance to Tools.MemberwiseToString, so the text shown for a group is
		/// decided there, not here.
		/// </summary>
		public override string ToString()
		{
			return Tools.MemberwiseToString(this);
		}
	}
}
