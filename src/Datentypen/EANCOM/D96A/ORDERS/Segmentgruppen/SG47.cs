/*
 * Holds delivery terms for an SG25 line item: an optional TOD segment and a list of at most two
 * LOC segments, created empty with a private setter.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG47 : Segmentgruppe
{
    public TOD? Transportbedingungen { get; set; }
    [Eancom(MaxOccurances = 2)]
    public List<LOC> Lokalisation { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
