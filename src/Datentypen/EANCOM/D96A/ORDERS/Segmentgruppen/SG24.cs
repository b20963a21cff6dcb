/*
 * Models an optional RCS with RFF, DTM and FTX lists, each marked for up to five entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG24 : Segmentgruppe
{
    public RCS? Konditionen { get; set; }


    /// <summary>
    /// All three lists start empty and keep their reference, so a caller adds segments in place; an
    /// instance with a null RCS can still be built.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new List<RFF>();

    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
