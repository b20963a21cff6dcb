/*
 * Models one name-and-address group: a NAD segment heads it, with repeating LOC and FII segments
 * and nested SG03, SG04 and SG05 groups below it, forming one object tree.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/*
 * Position: 0110
 * Gruppe: 2 
 * Nachrichtenart SG02 Namen and Adressen 
 * Status R
 * Anz: 9999
*/

public class SG02 : Segmentgruppe
{
    /// <summary>
    /// Null until assigned; the lists below start empty instead.
    /// </summary>
    public D93A.Segmente.NAD NameUndAnschrift { get; set; }
    [Eancom(MaxOccurances = 25)]
    public List<D93A.Segmente.LOC> Lokalisierung { get; private set; } = new List<D93A.Segmente.LOC>();
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.FII> Kreditinstitut { get; private set; } = new List<D93A.Segmente.FII>();
    /// <summary>
    /// Nested groups are added as whole objects. Each list is created with the instance and has a
    /// private setter.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG03> SG03 { get; private set; } = new List<SG03>();
    [Eancom(MaxOccurances = 5)]
    public List<SG04> SG04 { get; private set; } = new List<SG04>();
    [Eancom(MaxOccurances = 5)]
    public List<SG05> SG05 { get; private set; } = new List<SG05>();

    public override string ToString() => Tools.MemberwiseToString(this);
}
