/*
 * Holds payment terms: a PAT segment, up to 99 date/time segments, and single percentage, amount,
 * payment and bank segments. The class relies on the default constructor, so only the date list is
 * initialized and every other member starts null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Zahlungsbedingung
    /// </summary>
    public class SG08 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
	{
		public PAT Zahlungsbedingung { get; set; }
		[Eancom(MaxOccurances = 99)]
		public List<DTM> DatumUhrzeit { get; private set; } = [];
		public PCD Prozentangabe { get; set; }
		public MOA Geldbetrag { get; set; }
		public PAI Zahlungsangabe { get; set; }

		public FII Kreditinstitut { get; set; }

		public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
