/*
 * Holds one group of an ORDERSP message in the D01B model, made of a single Referenz and any
 * number of DTM entries.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG1
    {
        public RFF Referenz { get; set; }
        /// <summary>
        /// Returns the tag of the segment type held by Referenz, and is static so it can be asked
        /// without an instance.
        /// </summary>
        public static string GetStart() => "RFF";

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        public List<DTM> DatumL { get; private set; } = new();

    }
}
