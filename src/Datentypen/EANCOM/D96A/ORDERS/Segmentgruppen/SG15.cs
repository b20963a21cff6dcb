/*
 * Models an optional SCC with FTX and RFF lists and a list of nested SG16 groups.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG15 : Segmentgruppe
{
    public SCC? Scheduling { get; set; }


    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    /// <summary>
    /// RFF is a list here, while SG01, SG03 and SG13 hold a single optional RFF.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new List<RFF>();

    /// <summary>
    /// Each SG16 keeps a QTY with its own dates, so up to ten quantities can hang under one SCC.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG16> SG16 { get; private set; } = new List<SG16>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
