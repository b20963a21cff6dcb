/*
 * Models a nested group of SG12 with optional PCI and RFF segments plus DTM and GIN lists.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D96A.ORDERS.Segmentgruppen;

public class SG13 : Segmentgruppe
{
    public PCI? Paketidentifikation { get; set; }

    public RFF? Referenzangaben { get; set; }


    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// GIN has the higher limit of ten, against five for DTM; both lists start empty and cannot be
    /// replaced from outside the class.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<GIN> Artikelidentifikation { get; private set; } = new List<GIN>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
