/*
 * Carries one tax group: a TAX segment, an MOA amount that stays null unless set, and a LOC list
 * tagged for five, printed via the shared memberwise helper.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 0190
 * Gruppe: 9 
 * SG06 Steuern 
 * Status: O
 * Anz: 5
*/

public class SG06 : Segmentgruppe
{
    public D93A.Segmente.TAX Steuerinformationen { get; set; }
    public D93A.Segmente.MOA Geldangaben { get; set; }

    /// <summary>
    /// Only this list is prebuilt; both single segments default to null.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.LOC> Lokalisierung { get; private set; } = new List<D93A.Segmente.LOC>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
