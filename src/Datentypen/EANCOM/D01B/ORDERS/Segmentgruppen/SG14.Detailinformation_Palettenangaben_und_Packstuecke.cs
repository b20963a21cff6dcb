/*
 * Carries a PCI segment and an RFF segment, both single and null until set. It also has a DTM list
 * capped at five and a GIN list capped at ten. Instances sit in the SG14 list of SG13.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG14: Detailinformationen_Palettenangaben_und_Packstuecke
/// </summary>
public class SG14 : Segmentgruppe
{
    /// <summary>
    /// Packstückkennzeichen
    /// </summary>
    public PCI Packstueckkennzeichen { get; set; }

    /// <summary>
    /// Referenzangaben
    /// </summary>
    public RFF Referenzangaben { get; set; }

    /// <summary>
    /// Date/time, reference
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();

    /// <summary>
    /// Warenidentnummer
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<GIN> Warenidentnummer { get; private set; } = new List<GIN>();

    /// <summary>
    /// Returns the string that Tools.MemberwiseToString builds from this instance.
    /// </summary>
    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
