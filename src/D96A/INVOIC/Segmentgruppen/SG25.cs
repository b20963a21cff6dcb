/*
 * Models one repeating group built around a LIN segment, holding the segments that follow it and
 * the nested groups SG26 to SG30, SG32 to SG34, SG38, SG44, SG46 and SG47. Segments that occur at
 * most once are plain settable properties that stay null until assigned. Repeatable ones are lists
 * created empty at construction, each tagged with a MaxOccurances cap through the Eancom
 * attribute. Deeper groups such as SG31, SG35 to SG37, SG39 to SG43 and SG45 hang off those nested
 * groups rather than off SG25 itself.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG25 : Segmentgruppe
    {
        /// <summary>
        /// The only LIN in the group; it starts null like every single-valued member, so readers
        /// must allow for a group built without it.
        /// </summary>
        public LIN Positionsdaten { get; set; }
        /// <summary>
        /// Each list has a private setter, so callers add to the instance created here instead of
        /// replacing it, and the property is never null after construction.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 25)]
        public List<PIA> ProduktIdentifikation { get; private set; } = new List<PIA>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<IMD> ProduktLeistungsbeschreibung { get; private set; } = new List<IMD>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<MEA> MasseUndGewicht { get; private set; } = new List<MEA>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<QTY> Menge { get; private set; } = new List<QTY>();

        /// <summary>
        /// PCD, QVR and EQD are held singly here, so assigning a second one replaces the first
        /// rather than adding to it.
        /// </summary>
        public PCD Prozentangaben { get; set; }

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();

        /// <summary>
        /// DTM allows up to 35 entries, more than any other date list in these groups, where the
        /// cap is 5.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 35)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// GIN and GIR each allow up to 1000 entries, the largest caps among the segment lists in
        /// this class.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 1000)]
        public List<GIN> GoodsIdentityNumber { get; private set; } = new List<GIN>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 1000)]
        public List<GIR> RelatedIdentificationNumber { get; private set; } = new List<GIR>();

        public QVR Mengenabweichungen { get; set; }

        public EQD Equipmentdetails { get; set; }

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<FTX> FreierText { get; private set; } = new List<FTX>();

        /// <summary>
        /// Nested groups follow the same list pattern; each SG26 entry carries its own MOA and CUX
        /// pair.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<SG26> SG26 { get; private set; } = new List<SG26>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<SG27> SG27 { get; private set; } = new List<SG27>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 25)]
        public List<SG28> SG28 { get; private set; } = new List<SG28>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<SG29> SG29 { get; private set; } = new List<SG29>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<SG30> SG30 { get; private set; } = new List<SG30>();

        /// <summary>
        /// SG32 permits 9999 entries, the highest cap in this class, against 5 to 100 for the other
        /// nested group lists.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 9999)]
        public List<SG32> SG32 { get; private set; } = new List<SG32>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 99)]
        public List<SG33> SG33 { get; private set; } = new List<SG33>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 20)]
        public List<SG34> SG34 { get; private set; } = new List<SG34>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 15)]
        public List<SG38> SG38 { get; private set; } = new List<SG38>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<SG44> SG44 { get; private set; } = new List<SG44>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<SG46> SG46 { get; private set; } = new List<SG46>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 100)]
        public List<SG47> SG47 { get; private set; } = new List<SG47>();

        /// <summary>
        /// Hands the whole instance, nested lists included, to Tools.MemberwiseToString and returns
        /// its result.
        /// </summary>
        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
