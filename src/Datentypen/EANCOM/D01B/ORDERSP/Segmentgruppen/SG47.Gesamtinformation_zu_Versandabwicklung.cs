/*
 * Wraps one TDT segment for ORDERSP with no base class and delegates its text to
 * Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    /// <summary>
    /// SG47: Gesamtinformation zu Versandabwicklung
    /// </summary>
    public class SG47
    {
        public TDT Transporteinzelheiten { get; set; }
        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
