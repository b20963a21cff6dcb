/*
 * Models a transport group: one TDT segment that owns a list of nested SG10 groups, so each SG10
 * entry belongs to the transport it is added under.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Position: 0230
 * Gruppe: 12 
 * Nachrichtenart SG09 Einzelheiten zur Beförderung 
 * Status: O
 * Anz: 5
 */

public class SG09 : Segmentgruppe
{
    public D93A.Segmente.TDT Transporteinzelheiten { get; set; }
    /// <summary>
    /// Tagged for ten SG10 entries; starts empty.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG10> SG10 { get; private set; } = new List<SG10>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
