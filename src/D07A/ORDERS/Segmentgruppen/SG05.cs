/*
 * Pairs a contact segment with up to five communication entries; SG02 holds at most five of these,
 * so one SG02 can carry up to 25 communication entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen
{
    public class SG05 : Segmentgruppe
    {
        public CTA Kontaktinformationen { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<COM> Kommunikation { get; private set; } = new();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
