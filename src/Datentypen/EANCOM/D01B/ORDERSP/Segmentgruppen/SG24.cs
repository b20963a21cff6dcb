/*
 * Pairs a ZollSteuerGebuehren value with a Geldbetrag value.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG24
    {
        /// <summary>
        /// Both properties are null until assigned by a caller.
        /// </summary>
        public TAX ZollSteuerGebuehren { get; set; }

        public MOA Geldbetrag { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

    }
}
