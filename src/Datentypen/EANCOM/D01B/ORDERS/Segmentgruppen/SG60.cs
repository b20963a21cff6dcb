/*
 * Holds one allowance or charge segment, one additional information segment, and up to two
 * monetary amount segments. The two single segments start null, while the amount list starts empty
 * and its reference is fixed.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Allowance or charge
    /// </summary>
    public class SG60 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public ALC ZuAbschlag { get; set; }
        public ALI ZusaetzlicheInfos { get; set; }

        [Eancom(MaxOccurances = 2)]
        public List<MOA> Geldbetrag { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
