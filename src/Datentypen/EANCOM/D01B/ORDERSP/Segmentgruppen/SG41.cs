/*
 * Holds one ZuAbschlag value with optional SG42, SG43 and SG45 children and lists of ALI, DTM,
 * SG44 and SG46 entries.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG41
    {
        public ALC ZuAbschlag { get; set; }

        /// <summary>
        /// SG42, SG43 and SG45 all start null here, unlike SG19, which creates its SG23 child up
        /// front.
        /// </summary>
        public SG42 SG42 { get; set; }

        public SG43 SG43 { get; set; }

        public SG45 SG45 { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        public List<ALI> ZusaetzlicheAngabenL { get; private set; } = new();

        public List<DTM> DatumUhrzeitZeitspanneL { get; private set; } = new();

        public List<SG44> SG44 { get; private set; } = new();

        /// <summary>
        /// Starts empty and accepts any number of SG46 groups.
        /// </summary>
        public List<SG46> SG46 { get; private set; } = new();

    }
}
