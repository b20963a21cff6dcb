/*
 * Holds one ZuAbschlag value with optional SG20 and SG21 children, an SG23 child and lists of ALI,
 * DTM, SG22 and SG24 entries.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG19
    {
        public ALC ZuAbschlag { get; set; }

        /// <summary>
        /// SG20 and SG21 start null and are assigned whole.
        /// </summary>
        public SG20 SG20 { get; set; }

        public SG21 SG21 { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        public List<ALI> ZusaetzlicheAngabenL { get; private set; } = new();

        public List<DTM> DatumUhrzeitZeitspanneL { get; private set; } = new();

        public List<SG22> SG22 { get; private set; } = new();

        /// <summary>
        /// Unlike SG20 and SG21, this starts as an empty SG23 instance, so a null check doesn't
        /// show whether one was filled, and its public setter lets callers replace it.
        /// </summary>
        public SG23 SG23 { get; set; } = new();

        public List<SG24> SG24 { get; private set; } = new();

    }
}
