/*
 * Pairs one quantity segment with one monetary amount segment as a single stage entry inside SG56.
 * Both properties start null until they are assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Stages - quantities
    /// </summary>
    public class SG57 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public QTY Mengenangaben { get; set; }
        public MOA Geldbetrag { get; set; }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
