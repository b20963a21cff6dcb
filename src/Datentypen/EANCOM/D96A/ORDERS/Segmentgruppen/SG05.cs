/*
 * Models a contact group: an optional CTA segment with a list of COM segments, held as a nested
 * list in SG02.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG05 : Segmentgruppe
{
    public CTA? Kontaktinformationen { get; set; }


    /// <summary>
    /// COM entries held here are grouped with this instance's CTA; the list starts empty and its
    /// reference cannot be replaced from outside.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<COM> Kommunikationsinformationen { get; private set; } = new List<COM>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
