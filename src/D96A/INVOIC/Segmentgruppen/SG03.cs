/*
 * One SG03 entry under an SG02 entry: a single RFF reference with up to five DTM entries, in a
 * list that starts empty and is filled in place.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC.Segmentgruppen;

public class SG03 : Segmentgruppe
{
    // Segmente

    public RFF Referenzangaben { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = [];

    public override string ToString() => Tools.MemberwiseToString(this);
}
