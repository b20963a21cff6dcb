/*
 * Describes one PAC segment with up to ten MEA entries and up to ten nested SG31 groups. Both
 * lists start empty, and ToString renders the whole tree below this group through
 * Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG30 : Segmentgruppe
    {
        public PAC Paket { get; set; }

        /// <summary>
        /// Ten measurements are allowed here, against five in SG25's own MEA list.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<MEA> Massangaben { get; private set; } = new List<MEA>();

        /// <summary>
        /// Each SG31 entry brings its own DTM and GIN lists, so the objects reachable from one SG30
        /// can grow well beyond ten.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<SG31> SG31 { get; private set; } = new List<SG31>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
