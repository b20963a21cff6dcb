/*
 * Pairs a Prozentangaben value with an AngabenWertebereich value.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG43
    {
        /// <summary>
        /// Null until set; SG41 also leaves its SG43 child null.
        /// </summary>
        public PCD Prozentangaben { get; set; }

        public RNG AngabenWertebereich { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

    }
}
