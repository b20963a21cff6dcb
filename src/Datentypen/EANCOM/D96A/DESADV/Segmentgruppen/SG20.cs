/*
 * Models one package group in the D96A DESADV set: a PCI segment with DTM and MEA lists, a single
 * QTY, and nested SG21 and SG22 group lists, forming a tree per package.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

namespace Datentypen.EANCOM.D96A.DESADV.Segmentgruppen;

using D96A = Quatemex.GARMELIN.Models.EDI.Eancom.D96A;

/*
 * Position: 0280
 * Gruppe: 23 
 * Nachrichtenart SG20 Paket 
 * Status: R
 * Anz: 9999
 */
public class SG20 : Segmentgruppe
{
    public D96A.Segmente.PCI PaketIdentifikation { get; set; }

    [Eancom(MaxOccurances = 5)]
    public List<D96A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D96A.Segmente.DTM>();
    [Eancom(MaxOccurances = 10)]
    public List<D96A.Segmente.MEA> Massangaben { get; private set; } = new List<D96A.Segmente.MEA>();
    /// <summary>
    /// A single quantity here, unlike the QTY list in SG19; null until set.
    /// </summary>
    public D96A.Segmente.QTY Mengenangaben { get; set; }
    /// <summary>
    /// Each nested list is tagged for ten entries.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG21> SG21 { get; private set; } = new List<SG21>();
    [Eancom(MaxOccurances = 10)]
    public List<SG22> SG22 { get; private set; } = new List<SG22>();

    public override string ToString() => Tools.MemberwiseToString(this);
}
