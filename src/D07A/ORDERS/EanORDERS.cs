/*
 * Models one ORDERS interchange: UNA and UNB headers, a list of message bodies and a UNZ trailer,
 * each tagged with an Eancom attribute.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS
{
    public class EanORDERS : EancomBase
    {
        [Eancom(Required = true)]
        public UNA UNA { get; set; }

        [Eancom(Required = true)]
        public UNB UNB { get; set; }

        /// <summary>
        /// Starts empty and cannot be replaced from outside, so callers add bodies to it.
        /// </summary>
        [Eancom(Wrapper = true)]
        public List<MessageBody> Body { get; private set; } = new List<MessageBody>();

        [Eancom(Required = true)]
        public UNZ UNZ { get; set; }

        public EanORDERS() 
        {

        }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
