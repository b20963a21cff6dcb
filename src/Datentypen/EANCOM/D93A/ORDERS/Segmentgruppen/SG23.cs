/*
 * Pairs a TAX segment with an MOA amount; SG18 keeps a list of these tagged for five entries, each
 * printed via Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;


/*
 * Position: 3380
 * Gruppe: 26 
 * Nachrichtenart SG23 
 * Status: -
 * Anz: -
 */

public class SG23 : Segmentgruppe
{
    public D93A.Segmente.TAX Steuereinzelheiten { get; set; }
    /// <summary>
    /// Null until set, like the TAX segment.
    /// </summary>
    public D93A.Segmente.MOA Geldangaben { get; set; }

    public override string ToString() => Tools.MemberwiseToString(this);
}
