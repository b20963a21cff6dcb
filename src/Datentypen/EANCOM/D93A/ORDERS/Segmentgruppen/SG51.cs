/*
 * Holds one Allowance value, one ZusaetzlicheInfos value and up to two MOA entries, and derives
 * from Segmentgruppe.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;


namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen
{
    public class SG51 : Segmentgruppe
    {
        public ALC Allowance { get; set; }

        /// <summary>
        /// Null until set, like Allowance.
        /// </summary>
        public ALI ZusaetzlicheInfos { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }

        /// <summary>
        /// The attribute caps this at 2, but the list itself accepts more.
        /// </summary>
        [Eancom(MaxOccurances = 2)]
        public List<MOA> Geldangaben { get; private set; } = new();

    }
}
