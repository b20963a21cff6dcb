/*
 * Pairs one Transporteinzelheiten value with a list of SG11 groups, so each SG11 nests as a child
 * of this group.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG10
    {
        public TDT Transporteinzelheiten { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        /// <summary>
        /// Starts empty and can't be replaced from outside, so callers add SG11 items to it.
        /// </summary>
        public List<SG11> SG11 { get; private set; } = new();

    }
}
