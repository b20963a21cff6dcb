/*
 * Models an optional EQD with lists of HAN, MEA and FTX segments, each marked for up to five
 * entries and each starting empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG14 : Segmentgruppe
{
    public EQD? Ausruestungsinformationen { get; set; }


    /// <summary>
    /// The lists are independent of the EQD: an instance with only FTX entries and a null EQD can
    /// be built, since nothing here requires the EQD.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<HAN> Handlinginstructions { get; private set; } = new List<HAN>();

    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = new List<MEA>();

    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
