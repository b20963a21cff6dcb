/*
 * Holds a contact segment and up to five communication segments, used as the SG05 list inside
 * SG02. The list starts empty, and code outside the class cannot swap its reference.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Ansprechpartner
    /// </summary>
    public class SG05 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public CTA Ansprechpartner { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<COM> Kommunikationsverbindung { get; private set; } = [];

        public SG05()
        {

        }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
