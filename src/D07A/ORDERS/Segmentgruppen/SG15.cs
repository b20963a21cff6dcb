/*
 * Groups an equipment-details segment with up to five handling instructions, five measurements and
 * five free-text entries; MessageBody keeps up to ten such groups. Every list starts empty and can
 * be filled but not replaced from outside.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen
{
    public class SG15 : Segmentgruppe
    {
        public EQD Ausruestungsdetails { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<HAN> HandlingInstruktionen { get; private set; } = new();

        [Eancom(MaxOccurances = 5)]
        public List<MEA> Massangaben { get; private set; } = new();

        [Eancom(MaxOccurances = 5)]
        public List<FTX> FreierText { get; private set; } = new();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
