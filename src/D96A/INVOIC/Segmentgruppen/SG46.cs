/*
 * Holds one TOD segment with at most two LOC entries. SG25 keeps up to five SG46 entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG46 : Segmentgruppe
    {
        /// <summary>
        /// The property is named Transporteinzelheiten like the TDT member of SG44, but it holds a
        /// TOD here.
        /// </summary>
        public TOD Transporteinzelheiten { get; set; }

        /// <summary>
        /// Only two locations are allowed, the lowest LOC cap among these groups.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 2)]
        public List<LOC> Lokalisierung { get; private set; } = new List<LOC>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
