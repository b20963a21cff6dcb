/*
 * Pairs one document details segment with up to five date/time segments under the invoice.
 * Dokumentendetails stays null until set, and each instance gets its own empty date list, which
 * callers fill with Add.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Rechnungsrelevantes Dokument
    /// </summary>
    public class SG04 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public DOC Dokumentendetails { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = [];

        public SG04()
        {

        }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
