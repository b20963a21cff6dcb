/*
 * Holds one equipment details segment with up to nine seal number segments. The equipment segment
 * starts null and the seal list starts empty, so a new instance carries no data.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Equipmentdetails
    /// </summary>
    public class SG13 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public EQD Equipmentdetails { get; set; }
        [Eancom(MaxOccurances = 9)]
        public List<SEL> Siegelnummer { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
