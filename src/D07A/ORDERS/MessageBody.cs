/*
 * Holds one ORDERS message from its UNH header to its UNT trailer: single segments, repeating
 * segments and repeating segment groups, with UNS between the group lists and the closing MOA and
 * CNT lists. Each Eancom attribute states Required or MaxOccurances, but the lists themselves
 * accept any number of entries, so those limits act only where other code reads the attributes.
 * Every list starts empty and has a private setter, so callers fill the lists rather than replace
 * them.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen;
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS
{
    /// <summary>
    /// Derives from EancomWrapper, matching the Wrapper flag that EanORDERS puts on its Body list.
    /// </summary>
    public class MessageBody : EancomWrapper
    {
        [Eancom(Required = true)]
        public UNH UNH { get; set; }

        [Eancom(Required = true)]
        public BGM BGM { get; set; }

        /// <summary>
        /// The only list in this class marked Required, allowing up to 35 date entries.
        /// </summary>
        [Eancom(MaxOccurances = 35, Required = true)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// The only property in this class without an Eancom attribute, so it is marked neither
        /// required nor limited.
        /// </summary>
        public PAI Zahlungsinstruktionen { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();

        [Eancom(MaxOccurances = 999)]
        public List<IMD> ProduktInformationen { get; private set; } = new List<IMD>();

        [Eancom(MaxOccurances = 99)]
        public List<FTX> FreierText { get; private set; } = new List<FTX>();

        [Eancom(MaxOccurances = 10)]
        public List<GIR> Warenidentnummer { get; private set; } = new List<GIR>();

        /// <summary>
        /// Groups nested inside others, such as SG03 to SG05 in SG02 or SG09 in SG08, are not
        /// listed here but inside their parent group.
        /// </summary>
        [Eancom(MaxOccurances = 9999)]
        public List<SG01> SG01 { get; private set; } = new List<SG01>();

        [Eancom(MaxOccurances = 99)]
        public List<SG02> SG02 { get; private set; } = new List<SG02>();

        [Eancom(MaxOccurances = 5)]
        public List<SG06> SG06 { get; private set; } = new List<SG06>();

        [Eancom(MaxOccurances = 5)]
        public List<SG07> SG07 { get; private set; } = new List<SG07>();

        [Eancom(MaxOccurances = 10)]
        public List<SG08> SG08 { get; private set; } = new List<SG08>();

        [Eancom(MaxOccurances = 10)]
        public List<SG10> SG10 { get; private set; } = new List<SG10>();

        [Eancom(MaxOccurances = 5)]
        public List<SG12> SG12 { get; private set; } = new List<SG12>();

        [Eancom(MaxOccurances = 99)]
        public List<SG13> SG13 { get; private set; } = new List<SG13>();

        [Eancom(MaxOccurances = 10)]
        public List<SG15> SG15 { get; private set; } = new List<SG15>();

        [Eancom(MaxOccurances = 10)]
        public List<SG16> SG16 { get; private set; } = new List<SG16>();

        [Eancom(MaxOccurances = 25)]
        public List<SG18> SG18 { get; private set; } = new List<SG18>();

        [Eancom(MaxOccurances = 99)]
        public List<SG19> SG19 { get; private set; } = new List<SG19>();

        [Eancom(MaxOccurances = 999)]
        public List<SG25> SG25 { get; private set; } = new List<SG25>();

        [Eancom(MaxOccurances = 999)]
        public List<SG26> SG26 { get; private set; } = new List<SG26>();

        [Eancom(MaxOccurances = 999)]
        public List<SG28> SG28 { get; private set; } = new List<SG28>();

        /// <summary>
        /// Required separator; the MOA and CNT lists below it form the summary part, apart from the
        /// segment groups above.
        /// </summary>
        [Eancom(Required = true)]
        public UNS UNS { get; set; }

        [Eancom(MaxOccurances = 99)]
        public List<MOA> Geldbetrag { get; private set; } = new List<MOA>();

        [Eancom(MaxOccurances = 10)]
        public List<CNT> Control { get; private set; } = new List<CNT>();

        [Eancom(Required = true)]
        public UNT UNT { get; set; }

        public MessageBody() { }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
