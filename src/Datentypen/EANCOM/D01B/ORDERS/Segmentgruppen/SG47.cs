/*
 * Pairs one rate segment, held in Tarifangaben, with one range details segment. Neither has an
 * initializer, so both are null on a new instance.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Rate details
    /// </summary>
    public class SG47 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public RTE Tarifangaben { get; set; }
        public RNG Rangedetails { get; set; }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
