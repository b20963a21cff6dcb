/*
 * Models an EANCOM D01B INVOIC interchange. EanINVOIC holds the UNA and UNB service segments, a
 * wrapper list of MessageBody messages and the UNZ trailer. Read fills an existing instance by
 * parsing a file through EancomReader and taking over the parsed parts. Write sends the memberwise
 * text form to Tools.Output. MessageBody lists one message's segments and segment groups from UNH
 * to UNT, with occurrence limits declared through the Eancom attribute.
 */
using Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.INVOICE
{
    public class EanINVOIC : EancomBase
    {
        [Eancom(Required = true)]
        public UNA UNA { get; set; }

        [Eancom(Required = true)]
        public UNB UNB { get; set; }

        [Eancom(Wrapper = true)]
        public List<MessageBody> Body { get; private set; } = new List<MessageBody>();

        [Eancom(Required = true)]
        public UNZ UNZ { get; set; }

        public void Read(string path)
        {
            // Parsing builds a separate EanINVOIC, and this instance is filled only afterwards, so
            // if the reader throws, no property here has changed yet.
            EanINVOIC read = new EancomReader<EanINVOIC>().Read(path);
            (UNA, UNB, Body, UNZ) = (read.UNA, read.UNB, read.Body, read.UNZ);
        }

        public void Write()
        {
            // Writes the same text that ToString builds from the current property values.
            Tools.Output(ToString());
        }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }

    /// <summary>
    /// One message inside the interchange. Properties follow the segment sequence from the UNH
    /// header to the UNT trailer, with UNS separating the detail section from the summary section.
    /// </summary>
    public class MessageBody : EancomWrapper
    {
        [Eancom(Required = true)]
        public UNH UNH { get; set; }

        [Eancom(Required = true)]
        public BGM BGM { get; set; }

        /// <summary>
        /// Declared required with at most 35 entries, so at least one DTM is expected even though
        /// the list starts empty.
        /// </summary>
        [Eancom(MaxOccurances = 35, Required = true)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// Single segments without the attribute, such as this PAI, declare neither a limit nor a
        /// required flag.
        /// </summary>
        public PAI Zahlungsinstruktionen { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();

        public IMD ProduktInformationen { get; set; }

        [Eancom(MaxOccurances = 99)]
        public List<FTX> FreierText { get; private set; } = new List<FTX>();

        [Eancom(MaxOccurances = 10)]
        public List<LOC> Lokalisierung { get; private set; } = new List<LOC>();

        [Eancom(MaxOccurances = 10)]
        public List<GIS> GeneralIndikator { get; private set; } = new List<GIS>();

        public DGS Gefahrengut { get; set; }

        [Eancom(MaxOccurances = 10)]
        public List<GIR> RelatedIdentifactionNumber { get; private set; } = new List<GIR>();

        /// <summary>
        /// Group limits vary widely, from 99999 here to 5 for SG06.
        /// </summary>
        [Eancom(MaxOccurances = 99999)]
        public List<SG01> SG01 { get; private set; } = new List<SG01>();

        [Eancom(MaxOccurances = 99)]
        public List<SG02> SG02 { get; private set; } = new List<SG02>();

        [Eancom(MaxOccurances = 5)]
        public List<SG06> SG06 { get; private set; } = new List<SG06>();

        [Eancom(MaxOccurances = 99)]
        public List<SG07> SG07 { get; private set; } = new List<SG07>();

        [Eancom(MaxOccurances = 10)]
        public List<SG08> SG08 { get; private set; } = new List<SG08>();

        [Eancom(MaxOccurances = 10)]
        public List<SG09> SG09 { get; private set; } = new List<SG09>();

        [Eancom(MaxOccurances = 5)]
        public List<SG12> SG12 { get; private set; } = new List<SG12>();

        [Eancom(MaxOccurances = 99)]
        public List<SG13> SG13 { get; private set; } = new List<SG13>();

        [Eancom(MaxOccurances = 1000)]
        public List<SG14> SG14 { get; private set; } = new List<SG14>();

        [Eancom(MaxOccurances = 9999)]
        public List<SG16> SG16 { get; private set; } = new List<SG16>();

        [Eancom(MaxOccurances = 100)]
        public List<SG23> SG23 { get; private set; } = new List<SG23>();

        /// <summary>
        /// SG24 and SG25 are single optional groups rather than lists.
        /// </summary>
        public SG24 SG24 { get; set; }

        public SG25 SG25 { get; set; }

        [Eancom(MaxOccurances = 9999999)]
        public List<SG26> SG26 { get; private set; } = new List<SG26>();

        /// <summary>
        /// UNS is marked required in the invoice body, while the ORDERS body leaves it unmarked.
        /// </summary>
        [Eancom(Required = true)]
        public UNS UNS { get; set; }

        [Eancom(MaxOccurances = 10)]
        public List<CNT> Control { get; private set; } = new List<CNT>();

        [Eancom(MaxOccurances = 100)]
        public List<SG50> SG50 { get; private set; } = new List<SG50>();

        [Eancom(MaxOccurances = 10)]
        public List<SG52> SG52 { get; private set; } = new List<SG52>();

        [Eancom(MaxOccurances = 15)]
        public List<SG53> SG53 { get; private set; } = new List<SG53>();

        [Eancom(Required = true)]
        public UNT UNT { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
