/*
 * Pairs a TAX segment and an MOA segment for ORDERSP. Unlike the ORDERS groups, it has no base
 * class and no attributes.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    /// <summary>
    /// SG46: Steuergesamtinformationen
    /// </summary>
    public class SG46
    {
        public TAX ZollSteuerGebuehren { get; set; }
        public MOA Geldbetrag { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
