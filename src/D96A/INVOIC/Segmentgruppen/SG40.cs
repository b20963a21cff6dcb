/*
 * Pairs one PCD with one RNG and has no lists. SG38 holds at most one SG40.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG40 : Segmentgruppe
    {
        /// <summary>
        /// Both members are null until assigned.
        /// </summary>
        public PCD Prozentangaben { get; set; }
        public RNG Rangedetails { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
