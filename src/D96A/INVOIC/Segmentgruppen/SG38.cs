/*
 * Built around an ALC segment, this group adds up to five ALI and five DTM entries and mixes
 * single and listed nested groups. SG39, SG40 and SG42 occur at most once and stay null until
 * assigned, while SG41 and SG43 are lists created empty. SG25 holds up to 15 of these groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG38 : Segmentgruppe
    {
        /// <summary>
        /// The ALC segment sits under the name Positionsdaten, the same name SG25 uses for its LIN.
        /// </summary>
        public ALC Positionsdaten { get; set; }

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<ALI> ZusaetzlicheInfos { get; private set; } = new List<ALI>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// SG39, SG40 and SG42 are single groups, so code reading them must check for null, unlike
        /// the list-typed SG41 and SG43.
        /// </summary>
        public SG39 SG39 { get; set; }
        public SG40 SG40 { get; set; }
        /// <summary>
        /// At most two SG41 entries, each pairing an MOA with an RNG.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 2)]
        public List<SG41> SG41 { get; private set; } = new List<SG41>();
        public SG42 SG42 { get; set; }

        /// <summary>
        /// Up to five SG43 entries, each pairing a TAX with an MOA.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<SG43> SG43 { get; private set; } = new List<SG43>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
