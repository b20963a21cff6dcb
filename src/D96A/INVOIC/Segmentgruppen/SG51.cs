/*
 * Groups one ALC segment, one ALI segment and up to two MOA entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG51 : Segmentgruppe
    {
        public ALC ZuAbschlag { get; set; }
        /// <summary>
        /// Unlike SG25 and SG38, where ALI is a list of up to five, this group holds a single ALI,
        /// null until set.
        /// </summary>
        public ALI ZusaetzlicheInfos { get; set; }

        /// <summary>
        /// At most two amounts; the list starts empty and its setter is private, so callers add to
        /// it instead of replacing it.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 2)]
        public List<MOA> Geldangaben { get; private set; } = new List<MOA>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
