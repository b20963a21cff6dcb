/*
 * Holds transport details as one transport segment, one transport service segment, and two lists
 * of nested groups: SG10 with up to 10 entries and SG11 with up to 9999. Both lists start empty,
 * and the two single segments start null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Transporteinzelheiten
    /// </summary>
    public class SG09 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public TDT Transporteinzelheiten { get; set; }
        public TSR TransportServiceBedingungen { get; set; }
        [Eancom(MaxOccurances = 10)]
        public List<SG10> SG10 { get; private set; } = [];

        [Eancom(MaxOccurances = 9999)]
        public List<SG11> SG11 { get; private set; } = [];
        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
