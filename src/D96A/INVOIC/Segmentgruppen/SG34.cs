/*
 * Centres on one NAD segment, adding up to five LOC entries and three nested group lists, SG35,
 * SG36 and SG37, each capped at five. All lists start empty and the NAD property is null until
 * assigned. SG25 holds up to 20 of these groups. ToString walks the group through
 * Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG34 : Segmentgruppe
    {
        /// <summary>
        /// The only single-valued member here; everything else is a list.
        /// </summary>
        public NAD NameUndAdresse { get; set; }

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<LOC> Lokalisierung { get; private set; } = new List<LOC>();

        /// <summary>
        /// SG35 pairs RFF with dates, SG36 pairs DOC with dates, and SG37 pairs CTA with COM
        /// entries.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<SG35> SG35 { get; private set; } = new List<SG35>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<SG36> SG36 { get; private set; } = new List<SG36>();

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<SG37> SG37 { get; private set; } = new List<SG37>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
