/*
 * Combines one LieferTransportbedinungen value with zero or more LOC entries.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG12
    {
        public TOD LieferTransportbedinungen { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        /// <summary>
        /// Empty until filled, so readers can iterate it without a null check.
        /// </summary>
        public List<LOC> OrtsangabeL { get; private set; } = new();

    }
}
