/*
 * Holds one contact segment with up to five communication segments and is nested inside SG58. It
 * has the same shape as the invoice SG05 but is a separate type in the ORDERS namespace.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen
{
    /// <summary>
    /// Communication contact
    /// </summary>
    public class SG59 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public CTA Kontaktinformationen { get; set; }
        [Eancom(MaxOccurances = 5)]
        public List<COM> Kommunikationsverbindung { get; private set; } = [];

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
