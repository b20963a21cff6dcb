/*
 * Models a group led by an optional PAT, with a DTM list and single optional PCD and MOA segments.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG08 : Segmentgruppe
{
    public PAT? Zahlungsbasis { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// Only one PCD and one MOA fit here, and a second assignment replaces the first, unlike the
    /// DTM list above.
    /// </summary>
    public PCD? Prozentangaben { get; set; }

    public MOA? Geldangaben { get; set; }

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
