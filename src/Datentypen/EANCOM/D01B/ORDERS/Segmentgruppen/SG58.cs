/*
 * Holds one dangerous goods segment, up to five free text segments, and up to 99 nested SG59
 * contact groups, so each dangerous goods entry carries its own contacts. The lists start empty
 * and the segment starts null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Dangerous goods
    /// </summary>
    public class SG58 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public DGS Gefahrengut { get; set; }
        [Eancom(MaxOccurances = 5)]
        public List<FTX> FreierText { get; private set; } = [];
        [Eancom(MaxOccurances = 99)]
        public List<SG59> SG59 { get; private set; } = [];
        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
