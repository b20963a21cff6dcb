using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.EDI.Eancom.D96A.SLSRPT
{
    /// <summary>
    /// Properties are read in declaration order, so their order here is the segment order expected
    /// in a message. A list stops after its MaxOccurances entries.
    /// </summary>
    public class SG01 : Segmentgruppe
    {
        public NAD NameUndAdresse { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<SG02> SG02 { get; set; } = new List<SG02>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }

    /// <summary>
    /// Takes one CTA and then up to five COM. A group in which neither matched is dropped.
    /// </summary>
    public class SG02 : Segmentgruppe
    {
        public CTA Kontaktinformationen { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<COM> Kommunikation { get; private set; } = new List<COM>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }

    /// <summary>
    /// A group counts as present once any property matched, so a DTM without a preceding RFF still
    /// yields an SG03.
    /// </summary>
    public class SG03 : Segmentgruppe
    {
        public RFF Referenzangaben { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }

    public class SG04 : Segmentgruppe
    {
        public CUX Waehrungsangaben { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }

    /// <summary>
    /// Order inside the group: LOC, up to 5 DTM, up to 99 SG06, then up to 200000 SG07. SG07
    /// entries are read only after the SG06 list has ended.
    /// </summary>
    public class SG05 : Segmentgruppe
    {
        public LOC Lokalisierung { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        [Eancom(MaxOccurances = 99)]
        public List<SG06> SG06 { get; private set; } = new List<SG06>();

        /// <summary>
        /// Each SG07 ends where its own properties stop matching, so the next LIN begins the next
        /// entry.
        /// </summary>
        [Eancom(MaxOccurances = 200000)]
        public List<SG07> SG07 { get; private set; } = new List<SG07>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }

    public class SG06 : Segmentgruppe
    {
        public RFF Referenzangaben { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }

    public class SG07 : Segmentgruppe
    {
        public LIN Positionsdaten { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<PIA> Produktinformationen { get; private set; } = new List<PIA>();

        [Eancom(MaxOccurances = 5)]
        public List<IMD> Produktbeschreibung { get; private set; } = new List<IMD>();

        [Eancom(MaxOccurances = 5)]
        public List<RFF> Referenzangaben { get; private set; } = new List<RFF>();

        [Eancom(MaxOccurances = 5)]
        public List<DOC> Dokumentendetails { get; private set; } = new List<DOC>();

        [Eancom(MaxOccurances = 5)]
        public List<ALI> ZusaetzlicheInfo { get; private set; } = new List<ALI>();

        [Eancom(MaxOccurances = 5)]
        public List<MOA> Geldangaben { get; private set; } = new List<MOA>();

        [Eancom(MaxOccurances = 5)]
        public List<PRI> Preisinformationen { get; private set; } = new List<PRI>();

        [Eancom(MaxOccurances = 999)]
        public List<GIN> Warenidentnummer { get; private set; } = new List<GIN>();

        [Eancom(MaxOccurances = 999)]
        public List<SG08> SG08 { get; private set; } = new List<SG08>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }

    /// <summary>
    /// All three segments are optional, but only in the order QTY, MKS, NAD. A QTY after an NAD
    /// begins the next SG08.
    /// </summary>
    public class SG08 : Segmentgruppe
    {
        public QTY Mengenangaben { get; set; }
        public MKS Marktinformationen { get; set; }
        public NAD NameUndAdresse { get; set; }

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }
}
