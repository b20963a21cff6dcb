/*
 * Holds one requirements and conditions segment with up to five references, up to five date/time
 * segments, and a free text list. The free text list's attribute limit is 99999, far above the
 * limits on the other lists. Every list starts empty, and the conditions segment starts null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Requirements and conditions
    /// </summary>
    public class SG55 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public RCS Konditionen { get; set; }
        [Eancom(MaxOccurances = 5)]
        public List<RFF> Referenzangaben { get; private set; } = [];
        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = [];
        [Eancom(MaxOccurances = 99999)]
        public List<FTX> FreierText { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
