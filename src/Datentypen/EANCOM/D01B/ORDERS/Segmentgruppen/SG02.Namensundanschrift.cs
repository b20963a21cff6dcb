/*
 * Groups a NAD segment with LOC and FII lists and with three lists of nested groups: SG03, SG04
 * and SG05. One instance therefore holds a party together with its reference, document and contact
 * groups.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.ORDERS.Segmentgruppen;

/// <summary>
/// SG02: Namensundanschrift
/// </summary>
public class SG02 : Segmentgruppe
{
    /// <summary>
    /// Name und Anschrift
    /// </summary>
    public NAD NameUndAnschrift { get; set; }

    /// <summary>
    /// Lokalisierung
    /// </summary>
    [Eancom(MaxOccurances = 99)]
    public List<LOC> Lokalisierung { get; private set; } = new List<LOC>();

    /// <summary>
    /// Kreditinstitut
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<FII> Kreditinstitut { get; private set; } = new List<FII>();

    /// <summary>
    /// The attribute caps this list at 99, but nothing in this class checks the count when entries
    /// are added.
    /// </summary>
    [Eancom(MaxOccurances = 99)]
    public List<SG03> SG03 { get; private set; } = new List<SG03>();

    [Eancom(MaxOccurances = 5)]
    public List<SG04> SG04 { get; private set; } = new List<SG04>();

    /// <summary>
    /// Every list here starts empty and has a private setter, so callers add entries but cannot
    /// replace the list or set it to null.
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG05> SG05 { get; private set; } = new List<SG05>();

    public override string ToString()
    {
        return Tools.MemberwiseToString(this);
    }
}
