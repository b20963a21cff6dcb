/*
 * Holds one TDT segment and up to ten nested SG45 groups, each with its own LOC and DTM list. SG25
 * keeps up to ten SG44 entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG44 : Segmentgruppe
    {
        /// <summary>
        /// Null until assigned; one TDT per group.
        /// </summary>
        public TDT Transporteinzelheiten { get; set; }

        /// <summary>
        /// Starts empty and is never replaced, since the setter is private.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<SG45> SG45 { get; private set; } = new List<SG45>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
