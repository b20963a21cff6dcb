/*
 * Models an optional TDT segment together with a list of nested SG10 groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG09 : Segmentgruppe
{
    public TDT? Transporteinzelheiten { get; set; }


    /// <summary>
    /// Each SG10 pairs a LOC with its own DTM list, so locations and their dates stay grouped under
    /// this TDT; marked for up to ten.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG10> SG10 { get; private set; } = new List<SG10>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
