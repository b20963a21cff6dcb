/*
 * Groups one tax segment with one amount segment and up to five location segments. Unlike SG02,
 * the amount here is a single property rather than a list, so only one amount can be held.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
	/// <summary>
	/// Zoll, Steuer, Gebühr
	/// </summary>
	public class SG06 : Quatemex.GARMELIN.Models.EDI.Eancom.Segmentgruppe
    {
        public TAX ZollSteuerGebuehr { get; set; }

        public MOA Geldbetrag { get; set; }

        [Eancom(MaxOccurances = 5)]
        public List<LOC> Lokalisierung { get; private set; } = [];

        public SG06()
        {

        }

        public override string ToString()
        {
            return Tool.Tools.MemberwiseToString(this);
        }
    }
}
