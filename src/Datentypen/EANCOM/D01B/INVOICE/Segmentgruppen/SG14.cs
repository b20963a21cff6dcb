/*
 * Holds a package segment, a list named Mengenangabe with up to five MEA segments, one equipment
 * segment, and up to five nested SG15 groups, so each package carries its own sub-groups. The
 * lists start empty and the single segments start null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Paket
    /// </summary>
    public class SG14 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public PAC Paket { get; set; }
        [Eancom(MaxOccurances = 5)]
        public List<MEA> Mengenangabe { get; private set; } = [];
        public EQD Equipmentdetails { get; set; }
        [Eancom(MaxOccurances = 5)]
        public List<SG15> SG15 { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
