/*
 * Holds one Ansprechpartner together with its COM entries.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG6
    {
        public CTA Ansprechpartner { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        /// <summary>
        /// Starts empty and can't be replaced from outside, so callers add entries to it.
        /// </summary>
        public List<COM> KommunikationsverbindungL { get; private set; } = new();

    }
}
