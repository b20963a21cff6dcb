/*
 * Pairs a transport-terms segment with at most two locations; MessageBody keeps up to five such
 * groups, and the TOD property carries no Eancom attribute and stays null until set.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen
{
    public class SG12 : Segmentgruppe
    {
        public TOD Transportbedingungen { get; set; }

        [Eancom(MaxOccurances = 2)]
        public List<LOC> Lokalisierung { get; private set; } = new();

     
        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
