using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen
{
    public class SG25 : Segmentgruppe
    {
        public QVR Mengenabweichungen { get; set; }

        /// <summary>
        /// At most 5 DTM entries; this limit lives only in the attribute, so adding more here
        /// raises no error.
        /// </summary>
        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        /// <summary>
        /// Enthält sämtliche Werte des Objekts als schönen String.
        /// </summary>
        /// <returns>Inhalt des Objekts als schöner String.</returns>
        public override string ToString() => Tools.MemberwiseToString(this);
    }
}
