/*
 * Groups one CTA contact segment with its COM communication segments; a leaf group held in SG02's
 * SG05 list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 0160
 * Gruppe: 8 
 * Nachrichtenart SG05 Kommunikationsverbindung 
 * Status: O
 * Anz: 5
 */

public class SG05 : Segmentgruppe
{
    public D93A.Segmente.CTA Kontaktinformationen { get; set; }

    /// <summary>
    /// Tagged for five entries, but List.Add enforces no limit here. The list is never null because
    /// it is built at construction.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.COM> Kommunikationsinformationen { get; private set; } = new List<D93A.Segmente.COM>();


    public override string ToString() => Tools.MemberwiseToString(this);
}
