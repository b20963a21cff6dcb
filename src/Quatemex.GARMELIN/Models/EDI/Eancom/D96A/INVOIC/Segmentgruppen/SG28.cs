using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen
{
    public class SG28 : Segmentgruppe
    {
        [Quatemex.GARMELIN.Models.EDI.Eancom.Helpers.Eancom(MaxOccurances = 5)]
        public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

        public PRI Preisangaben { get; set; }
        public APR ZusaetzlichePreisinfos { get; set; }
        public RNG Rangedetails { get; set; }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
