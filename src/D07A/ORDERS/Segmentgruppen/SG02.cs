/*
 * Groups a name-and-address segment with up to 99 locations, five financial details and three
 * nested group lists: references (SG03), documents (SG04) and contacts (SG05). NAD carries no
 * Eancom attribute, while every list states its own limit and starts empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.ORDERS.Segmentgruppen
{
    public class SG02 : Segmentgruppe
    {
        public NAD NameUndAdresse { get; set; }

        [Eancom(MaxOccurances = 99)]
        public List<LOC> Lokalisierung { get; private set; } = new();

        [Eancom(MaxOccurances = 5)]
        public List<FII> Finanzdetails { get; private set; } = new();

        [Eancom(MaxOccurances = 99)]
        public List<SG03> SG03 { get; private set; } = new();

        [Eancom(MaxOccurances = 5)]
        public List<SG04> SG04 { get; private set; } = new();

        [Eancom(MaxOccurances = 5)]
        public List<SG05> SG05 { get; private set; } = new();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
