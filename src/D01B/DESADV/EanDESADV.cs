/*
 * Models an EANCOM D01B DESADV interchange as a required UNA and UNB header, a required list of
 * message bodies marked as a wrapper, and a required UNZ trailer. ToString delegates to a
 * memberwise formatter.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.DESADV
{
    public class EanDESADV : EancomBase
    {
        [Eancom(Required = true)]
        public UNA UNA { get; set; }

        [Eancom(Required = true)]
        public UNB UNB { get; set; }

        [Eancom(Required = true, Wrapper = true)]
        public List<MessageBody> Body { get; private set; } = new List<MessageBody>();

        [Eancom(Required = true)]
        public UNZ UNZ { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
