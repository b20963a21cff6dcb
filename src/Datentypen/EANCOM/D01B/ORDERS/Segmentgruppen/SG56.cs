/*
 * Holds one stages segment and up to three nested SG57 groups, each pairing a quantity with an
 * amount. The SG57 list starts empty and the stages segment starts null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Stages
    /// </summary>
    public class SG56 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
	{
        public STG Stages { get; set; }
        [Eancom(MaxOccurances = 3)]
        public List<SG57> SG57 { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
