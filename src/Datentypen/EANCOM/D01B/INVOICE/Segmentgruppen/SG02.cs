/*
 * Holds the invoice name-and-address group as one NAD segment, lists of location, bank and amount
 * segments, and two lists of nested groups, SG03 and SG05. These build a tree of reference and
 * contact entries under each address. Every list starts empty, and ToString passes the instance to
 * Tool.Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
    /// <summary>
    /// Name and address
    /// </summary>
    public class SG02 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public NAD NAD { get; set; }
        [Eancom(MaxOccurances = 25)]
        public List<LOC> Lokalisierung { get; private set; } = [];
        [Eancom(MaxOccurances = 5)]
        public List<FII> Kreditinstitut { get; private set; } = [];

        // Geldbetrag
        [Eancom(MaxOccurances = 99)]
        public List<MOA> Geldbetrag { get; private set; } = [];

        // Referenzangaben
        [Eancom(MaxOccurances = 9999)]
        public List<SG03> SG03 { get; private set; } = [];

        // Ansprechpartner
        [Eancom(MaxOccurances = 5)]
        public List<SG05> SG05 { get; private set; } = [];

        public SG02()
        {

        }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
