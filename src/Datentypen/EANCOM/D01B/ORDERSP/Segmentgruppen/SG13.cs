/*
 * Holds one PackstueckVerpackung with its MEA entries and nested SG14 groups, forming a two-level
 * tree.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG13
    {
        public PAC PackstueckVerpackung { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        public List<MEA> MasseUndGewichteL { get; private set; } = new();

        /// <summary>
        /// Each SG14 carries its own PCI, RFF, DTM and GIN data under this packaging entry.
        /// </summary>
        public List<SG14> SG14 { get; private set; } = new();

    }
}
