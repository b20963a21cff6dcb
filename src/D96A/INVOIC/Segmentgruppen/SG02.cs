/*
 * Describes one SG02 entry. It holds a single NAD segment with up to 25 LOC and five FII segments,
 * plus nested SG03 groups (up to 9999) and SG04 and SG05 groups (up to five each). All lists start
 * empty and are filled in place through their getters.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG02 : Segmentgruppe
{
    // Segmente

    public NAD NameUndAnschrift { get; set; }

    [Eancom(MaxOccurances = 25)]
    public List<LOC> Lokalisierung { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<FII> Finanzinstitution { get; private set; } = [];

    // Segmentgruppen

    [Eancom(MaxOccurances = 9999)]
    public List<SG03> SG03 { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<SG04> SG04 { get; private set; } = [];

    [Eancom(MaxOccurances = 5)]
    public List<SG05> SG05 { get; private set; } = [];

    public override string ToString() => Tools.MemberwiseToString(this);
}
