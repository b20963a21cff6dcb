using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS
{
    public class MessageBody : EancomWrapper
    {
        public MessageBody() { }
    }
}
