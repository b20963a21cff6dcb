/*
 * Holds a PCI segment, an optional RFF, and lists of up to five DTM and up to ten GIN entries. It
 * sits only inside SG30, which allows ten of these groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG31 : Segmentgruppe
    {
        public PCI PaketIdentifikation { get; set; }

        /// <summary>
        /// RFF is held singly; a second reference would overwrite the first.
        /// </summary>
        public RFF Referenzangaben { get; set; }

        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// This GIN list is capped at 10, far below the 1000 allowed directly on SG25.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 10)]
        public List<GIN> GoodsIdentityNumber { get; private set; } = new List<GIN>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
