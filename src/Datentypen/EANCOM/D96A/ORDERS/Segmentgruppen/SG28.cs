/*
 * Holds price details for an SG25 line item: single optional PRI, CUX, APR and RNG segments, each
 * null when absent, plus up to five DTM dates in a list that starts empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG28 : Segmentgruppe
{
    public PRI? Preisangaben { get; set; }
    public CUX? Waehrungsangaben { get; set; }
    public APR? Preisinformationen { get; set; }
    public RNG? Rangedetails { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
