/*
 * Holds one Mengenangaben value with a bounded list of DTM entries, and derives from
 * Segmentgruppe.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;


namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
    public class SG49 : Segmentgruppe
    {
        /// <summary>
        /// Null until set.
        /// </summary>
        public QTY Mengenangaben { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        /// <summary>
        /// MaxOccurances is 5, but nothing in this class stops a sixth Add.
        /// </summary>
        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new();

    }
}
