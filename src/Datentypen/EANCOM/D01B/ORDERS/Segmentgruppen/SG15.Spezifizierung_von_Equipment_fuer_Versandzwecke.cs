using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG15: Spezifizierung von Equipment für Versandzwecke
/// </summary>
public class SG15 : Segmentgruppe
{
    /// <summary>
    /// Equipment-Details
    /// </summary>
    public EQD Equipmentdetails { get; set; }

    /// <summary>
    /// Handhabungshinweise
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<HAN> HandlingInstructions { get; private set; } = new List<HAN>();

    /// <summary>
    /// Messungen
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<MEA> Massangaben { get; private set; } = new List<MEA>();

    /// <summary>
    /// Freier Text
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    /// <summary>
    /// Equipmentdetails may be null. HandlingInstructions, Massangaben and FreierText are three
    /// independent lists, each declared for up to 5 entries and never reassigned by this class.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
