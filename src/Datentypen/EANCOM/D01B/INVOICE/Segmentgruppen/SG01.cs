/*
 * Holds the invoice reference details group as plain data: one reference segment plus six segment
 * lists that start empty and carry limits from 2 to 99 entries through the Eancom attribute.
 * Private setters keep each list object fixed, so callers add entries rather than replace lists.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Invoice reference details
    /// </summary>
    public class SG01 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        /// <summary>
        /// No initializer, so this stays null until a caller assigns it.
        /// </summary>
        public RFF Referenzangaben { get; set; }
        [Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = [];
        [Eancom(MaxOccurances = 99)]
        public List<GIR> RelatedIdentificationNumber { get; private set; } = [];
        [Eancom(MaxOccurances = 2)]
        public List<LOC> Lokalisierung { get; private set; } = [];
        [Eancom(MaxOccurances = 5)]
        public List<MEA> Massangaben { get; private set; } = [];
        [Eancom(MaxOccurances = 2)]
        public List<QTY> Mengenangaben { get; private set; } = [];
        [Eancom(MaxOccurances = 99)]
        public List<RTE> Ratendetails { get; private set; } = [];

        public SG01()
        {
            
        }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
