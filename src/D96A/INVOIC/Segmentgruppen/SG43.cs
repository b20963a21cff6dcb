/*
 * Pairs one TAX with one MOA and has no lists. SG38 keeps up to five of these in its SG43 list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG43 : Segmentgruppe
    {
        /// <summary>
        /// Both members are null until set; its shape matches SG33 without the LOC list.
        /// </summary>
        public TAX Steuereinzelheiten { get; set; }
        public MOA Geldangaben { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
