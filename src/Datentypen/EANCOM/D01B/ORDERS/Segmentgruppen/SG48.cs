/*
 * Pairs one tax segment with one monetary amount segment. Each is a single property rather than a
 * list, so the group holds at most one of each.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Tax type and monetary amount
    /// </summary>
    public class SG48 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public TAX Steuerangaben { get; set; }
        public MOA Geldbetrag { get; set; }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
