/*
 * Holds the header part of an ORDERSP message. It contains the UNH message header, BGM and a
 * single PAI, plus lists of DTM, ALI and FTX segments and of segment groups SG1 through SG19.
 */
using Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.ORDERSP.Skelett
{
    public class eanORDERSP_Kopf
    {
        public UNH UNH { get; set; }
        public BGM BGM { get; set; }
        public PAI PAI { get; set; }
        /// <summary>
        /// Every list here starts empty and has a private setter, so callers fill it with Add
        /// rather than assigning a new list.
        /// </summary>
        public List<DTM> DTM { get; private set; } = new();
        public List<ALI> ALI { get; private set; } = new();
        public List<FTX> FTX { get; private set; } = new();
        public List<SG1> SG1 { get; private set; } = new();
        public List<SG3> SG3 { get; private set; } = new();
        public List<SG7> SG7 { get; private set; } = new();
        public List<SG8> SG8 { get; private set; } = new();
        public List<SG9> SG9 { get; private set; } = new();
        public List<SG10> SG10 { get; private set; } = new();
        public List<SG12> SG12 { get; private set; } = new();
        public List<SG13> SG13 { get; private set; } = new();
        public List<SG15> SG15 { get; private set; } = new();
        public List<SG19> SG19 { get; private set; } = new();
    }
}
