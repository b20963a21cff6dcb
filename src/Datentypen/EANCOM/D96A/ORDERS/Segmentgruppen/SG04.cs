/*
 * Models a group of an optional DOC segment and its DTM list, held as a nested list in SG02.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG04 : Segmentgruppe
{
    public DOC? Dokumentendetails { get; set; }


    /// <summary>
    /// Empty until filled; MaxOccurances = 5 is metadata here, as no code in the class checks the
    /// count.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
