/*
 * Holds one scheduling segment, lists of free text and reference segments with up to five entries
 * each, and up to ten nested SG54 groups. The single segment starts null, and every list starts
 * empty and can only be added to, not replaced from outside.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Scheduling conditions
    /// </summary>
    public class SG53 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public SCC Scheduling { get; set; }
        [Eancom(MaxOccurances = 5)]
        public List<FTX> FreierText { get; private set; } = [];
        [Eancom(MaxOccurances = 5)]
        public List<RFF> Referenzangaben { get; private set; } = [];
        [Eancom(MaxOccurances = 10)]
        public List<SG54> SG54 { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
