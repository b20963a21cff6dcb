/*
 * Holds the closing part of an ORDERSP message: the UNS section control, lists of MOA amounts and
 * CNT control totals, and the UNT trailer.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.ORDERSP.Skelett
{
    public class eanORDERSP_Summe
    {
        public UNS AbschnittsKontrollsegment { get; set; }
        public List<MOA> GeldbetragL { get; private set; } = new();
        public List<CNT> AbstimmsummeL { get; private set; } = new();
        public UNT NachrichtenEnde { get; set; }
    }
}
