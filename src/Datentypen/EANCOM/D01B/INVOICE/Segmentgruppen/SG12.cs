/*
 * Holds delivery and transport terms as one terms segment with up to two location segments. The
 * location list starts empty and can be filled but not replaced, and ToString delegates to
 * Tool.Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Liefer- und Transportbedingungen
    /// </summary>
    public class SG12 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public TOD LieferTransportbedingungen { get; set; }
        [Eancom(MaxOccurances = 2)]
        public List<LOC> Lokalisierung { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
