using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.CodeDom;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS
{
    public class EanORDERS : EancomBase
    {
        public EanORDERS() 
        {

        }
    }
}
