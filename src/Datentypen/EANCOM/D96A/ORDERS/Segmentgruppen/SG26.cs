/*
 * Models a characteristic group held in SG25's SG26 list: an optional CCI segment with up to ten
 * CAV values and up to ten MEA measurements, both lists starting empty.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG26 : Segmentgruppe
{
    public CCI? CharakteristikId { get; set; }
    [Eancom(MaxOccurances = 10)]
    public List<CAV> CharakteristikValue { get; private set; } = [];
    [Eancom(MaxOccurances = 10)]
    public List<MEA> Massangaben { get; private set; } = [];

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
