/*
 * Holds one Positionsdaten value and one Mengenabweichungen value, plus many lists of segments and
 * nested groups from SG30 to SG47. Every list starts empty and has a private setter, so readers
 * can iterate without null checks, and callers fill the lists in place instead of assigning new
 * ones. The two single properties stay null until set. It is the widest group here and the parent
 * of the SG30, SG31, SG32, SG35, SG36, SG37 and SG41 types.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG26
    {
        public LIN Positionsdaten { get; set; }

        /// <summary>
        /// Null until set, so it is absent unless a caller assigns it.
        /// </summary>
        public QVR Mengenabweichungen { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        public List<PIA> ZusaetzlicheProduktIDL { get; private set; } = new();

        public List<IMD> ProduktLeistungsbeschreibungL { get; private set; } = new();

        public List<MEA> MasseUndGewichteL { get; private set; } = new();

        public List<QTY> MengeL { get; private set; } = new();

        public List<ALI> ZusaetzlicheAngabenL { get; private set; } = new();

        public List<DTM> DatumUhrzeitZeitspanneL { get; private set; } = new();

        public List<MOA> GeldbetragL { get; private set; } = new();

        public List<GIN> WarenIdentifikationsnummer { get; private set; } = new();

        public List<FTX> FreierTextL { get; private set; } = new();

        /// <summary>
        /// The SG-typed lists below hold nested groups rather than single segments.
        /// </summary>
        public List<SG30> SG30 { get; private set; } = new();

        public List<SG31> SG31 { get; private set; } = new();

        public List<SG32> SG32 { get; private set; } = new();

        /// <summary>
        /// SG35 pairs a location with a quantity and its DTM entries.
        /// </summary>
        public List<SG35> SG35 { get; private set; } = new();

        public List<SG36> SG36 { get; private set; } = new();

        public List<SG37> SG37 { get; private set; } = new();

        public List<SG41> SG41 { get; private set; } = new();

        public List<SG47> SG47 { get; private set; } = new();

    }
}
