/*
 * Describes the body of a D93A ORDERS message as properties for single segments, repeated segments
 * and segment groups. Each property is tagged with an Eancom attribute that says whether it is
 * required or how often it may occur. ToString hands the whole object to MemberwiseToString from
 * Tools. Lists start empty and have private setters, while single segments stay null until
 * assigned.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.ORDERS
{
    public class MessageBody : EancomWrapper
    {

        /// <summary>
        /// UNH, BGM, UNS and UNT are the only members marked Required; PAI and IMD are single
        /// segments with no attribute at all.
        /// </summary>
        [Eancom(Required = true)] public UNH UNH { get; set; }
        [Eancom(Required = true)] public BGM BGM { get; set; }

        /// <summary>
        /// MaxOccurances sets an upper bound per list, for example 35 DTM entries here; a List does
        /// not enforce that bound on Add.
        /// </summary>
        [Eancom(MaxOccurances = 35)] public List<DTM> DTM { get; private set; } = new System.Collections.Generic.List<DTM>();
        public PAI PAI { get; set; }
        [Eancom(MaxOccurances = 5)] public List<ALI> ALI { get; private set; } = new System.Collections.Generic.List<ALI>();
        public IMD IMD { get; set; }
        [Eancom(MaxOccurances = 5)] public List<FTX> FTX { get; private set; } = new System.Collections.Generic.List<FTX>();
        [Eancom(MaxOccurances = 10)] public List<SG01> SG01 { get; private set; } = new System.Collections.Generic.List<SG01>();
        [Eancom(MaxOccurances = 20)] public List<SG02> SG02 { get; private set; } = new System.Collections.Generic.List<SG02>();
        [Eancom(MaxOccurances = 5)] public List<SG06> SG06 { get; private set; } = new System.Collections.Generic.List<SG06>();
        [Eancom(MaxOccurances = 5)] public List<SG07> SG07 { get; private set; } = new System.Collections.Generic.List<SG07>();
        [Eancom(MaxOccurances = 10)] public List<SG08> SG08 { get; private set; } = new System.Collections.Generic.List<SG08>();
        [Eancom(MaxOccurances = 10)] public List<SG09> SG09 { get; private set; } = new System.Collections.Generic.List<SG09>();
        [Eancom(MaxOccurances = 5)] public List<SG11> SG11 { get; private set; } = new System.Collections.Generic.List<SG11>();
        [Eancom(MaxOccurances = 10)] public List<SG12> SG12 { get; private set; } = new System.Collections.Generic.List<SG12>();
        [Eancom(MaxOccurances = 10)] public List<SG14> SG14 { get; private set; } = new System.Collections.Generic.List<SG14>();
        [Eancom(MaxOccurances = 10)] public List<SG15> SG15 { get; private set; } = new System.Collections.Generic.List<SG15>();
        [Eancom(MaxOccurances = 25)] public List<SG17> SG17 { get; private set; } = new System.Collections.Generic.List<SG17>();
        [Eancom(MaxOccurances = 15)] public List<SG18> SG18 { get; private set; } = new System.Collections.Generic.List<SG18>();
        [Eancom(MaxOccurances = 100)] public List<SG24> SG24 { get; private set; } = new System.Collections.Generic.List<SG24>();
        /// <summary>
        /// SG25 has by far the largest limit, 200000, against 100 for SG24 and 35 or less for most
        /// of the other lists.
        /// </summary>
        [Eancom(MaxOccurances = 200000)] public List<SG25> SG25 { get; private set; } = new System.Collections.Generic.List<SG25>();
        [Eancom(Required = true)] public UNS UNS { get; set; }
        /// <summary>
        /// Geldangaben and Control hold MOA and CNT segments under names that differ from their
        /// segment tags, unlike every other member here.
        /// </summary>
        [Eancom(MaxOccurances = 12)] public List<MOA> Geldangaben { get; private set; } = new System.Collections.Generic.List<MOA>();
        [Eancom(MaxOccurances = 10)] public List<CNT> Control { get; private set; } = new System.Collections.Generic.List<CNT>();
        [Eancom(MaxOccurances = 10)] public List<SG51> SG51 { get; private set; } = new System.Collections.Generic.List<SG51>();

        [Eancom(Required = true)] public UNT UNT { get; set; }

        /// <summary>
        /// MemberwiseToString is reached through the static import of Tools and receives this whole
        /// instance.
        /// </summary>
        public override string ToString() => MemberwiseToString(this);
    }
}
