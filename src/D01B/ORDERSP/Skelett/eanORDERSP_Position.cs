/*
 * Holds the position part of an ORDERSP message as an initially empty list of SG26 groups.
 */
using Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.ORDERSP.Skelett
{
    public class eanORDERSP_Position
    {
        public List<SG26> SG26 { get; private set; } = new();
    }
}
