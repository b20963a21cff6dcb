/*
 * Holds one NameUndAnschrift with its LOC and FII entries and nested SG4 and SG6 groups.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG3
    {
        public NAD NameUndAnschrift { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        public List<LOC> OrtsangabeL { get; private set; } = new();

        /// <summary>
        /// Starts empty, and only its contents change because the setter is private.
        /// </summary>
        public List<FII> KreditinstitutL { get; private set; } = new();

        public List<SG4> SG4 { get; private set; } = new();

        /// <summary>
        /// Each SG6 holds one CTA and its COM entries.
        /// </summary>
        public List<SG6> SG6 { get; private set; } = new();

    }
}
