/*
 * Models one package group: a PAC segment with its MEA measurement segments and nested SG13
 * package-identification groups, giving a two-level tree under each package.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Position: 0260
 * Gruppe: 15 
 * Nachrichtenart SG12 Paket
 * Status: O
 * Anz: 5
 */

public class SG12 : Segmentgruppe
{
    public D93A.Segmente.PAC Paket { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.MEA> Massangaben { get; private set; } = new List<D93A.Segmente.MEA>();
    /// <summary>
    /// SG13 entries added here belong to this package; the list is tagged for five.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG13> SG13 { get; private set; } = new List<SG13>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
