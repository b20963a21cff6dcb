/*
 * Holds one reference segment with up to five date/time segments and is nested inside SG02. The
 * reference starts null, while the date list starts empty and can only be filled, not replaced.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Referenzangaben
    /// </summary>
    public class SG03 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public RFF Referenzangabe { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = [];

        public SG03()
        {

        }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
