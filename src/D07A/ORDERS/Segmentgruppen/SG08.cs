/*
 * Groups payment terms with up to five dates, one percentage segment and up to 9999 nested SG09
 * monetary groups; MessageBody keeps up to ten such groups. PCD is a single property here, whereas
 * SG07 keeps a list of them.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen
{
    public class SG08 : Segmentgruppe
    {
        public PYT Zahlungsbedingungen { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<DTM> Datumsangaben { get; private set; } = new();

        public PCD Prozentangaben { get; set; }

        [Eancom(MaxOccurances = 9999)]
        public List<SG09> SG09 { get; private set; } = new();


        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
