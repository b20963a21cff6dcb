/*
 * Pairs one monetary amount segment with one range details segment. Both start null, and ToString
 * passes them to Tool.Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Monetary amount
    /// </summary>
    public class SG46 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public MOA Geldbetrag { get; set; }
        public RNG Rangedetails { get; set; }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
