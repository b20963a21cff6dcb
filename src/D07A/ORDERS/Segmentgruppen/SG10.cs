/*
 * Groups one transport segment with up to ten nested SG11 location groups; since MessageBody
 * allows ten SG10 groups, these limits permit up to 100 SG11 groups per message.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen
{
    public class SG10 : Segmentgruppe
    {
        public TDT Transportinformationen { get; set; }

        [Eancom(MaxOccurances = 10)]
        public List<SG11> SG11 { get; private set; } = new();
        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
