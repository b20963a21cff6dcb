/*
 * Holds one Preisangeben value and one Waehrungsangaben value plus their DTM entries.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG30
    {
        public PRI Preisangeben { get; set; }

        /// <summary>
        /// Null until set, independent of Preisangeben.
        /// </summary>
        public CUX Waehrungsangaben { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        /// <summary>
        /// Starts empty and accepts any number of entries.
        /// </summary>
        public List<DTM> DatumUhrzeitZeitspanneL { get; private set; } = new();

    }
}
