using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG18: Detailinformationen zu den Menge-Preisangaben
/// </summary>
public class SG18 : Segmentgruppe
{
    /// <summary>
    /// Zusätzliche Preisinformationen
    /// </summary>
    public APR ZusaetzlichePreisInfo { get; set; }

    /// <summary>
    /// DTM: Datum/Uhrzeit/Zeitraum
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// Rangedetails
    /// </summary>
    public RNG Rangedetails { get; set; }

    /// <summary>
    /// ZusaetzlichePreisInfo and Rangedetails are single segments and may each be null; only
    /// DatumUhrzeit is a list, starting empty and never reassigned here.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
