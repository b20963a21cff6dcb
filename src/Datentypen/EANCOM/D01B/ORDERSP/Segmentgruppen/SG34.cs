/*
 * Groups one PCI and one RFF value with lists of DTM and GIN entries.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;


namespace Datentypen.EANCOM.D01B.ORDERSP.Segmentgruppen
{
    public class SG34
    {
        /// <summary>
        /// Null until assigned, as is Referenzangaben.
        /// </summary>
        public PCI Packstueckkennzeichnung { get; set; }

        public RFF Referenzangaben { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        public List<DTM> DatumUhrzeitZeitspanneL { get; private set; } = new();

        /// <summary>
        /// Starts empty, and only its contents change because the setter is private.
        /// </summary>
        public List<GIN> WarenIdentifikationsnummerL { get; private set; } = new();

    }
}
