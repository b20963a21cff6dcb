/*
 * Holds one TAX segment with a list of up to two MOA entries, where SG33 and SG43 allow only a
 * single MOA.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG50 : Segmentgruppe
    {
        /// <summary>
        /// Null until assigned; one TAX per group.
        /// </summary>
        public TAX Steuereinzelheiten { get; set; }

        /// <summary>
        /// At most two amounts, declared through the attribute; the list starts empty.
        /// </summary>
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 2)]
        public List<MOA> Geldbetrag { get; private set; } = new List<MOA>();

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
