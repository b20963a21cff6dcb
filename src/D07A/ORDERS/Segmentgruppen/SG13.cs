/*
 * Groups one package segment with up to five measurements and up to five nested SG14
 * identification groups; with MessageBody's limit of 99, a message can hold up to 495 SG14 groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen
{
    public class SG13 : Segmentgruppe
    {
        public PAC Paketangaben { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<MEA> Massangaben { get; private set; } = new();

        [Eancom(MaxOccurances = 5)]
        public List<SG14> SG14 { get; private set; } = new();
        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
