/*
 * Holds one package-identification group inside SG12: a PCI segment and a single RFF reference,
 * followed by DTM dates and GIN identity numbers as lists.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;
using Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

namespace Datentypen.EANCOM.D93A.ORDERS.Segmentgruppen;

using D93A = Quatemex.GARMELIN.Models.EDI.Eancom.D93A;

/* 
 * Position: 0270
 * Gruppe: 16 
 * Nachrichtenart SG13 Paketidentifikationen
 * Status: O
 * Anz: 5
 */

public class SG13 : Segmentgruppe
{
    public D93A.Segmente.PCI Paketidentifikation { get; set; }
    public D93A.Segmente.RFF Referenzangaben { get; set; }
    [Eancom(MaxOccurances = 5)]
    public List<D93A.Segmente.DTM> DatumUhrzeit { get; private set; } = new List<D93A.Segmente.DTM>();
    /// <summary>
    /// GIN carries a cap of ten versus five for DTM; both lists exist from construction.
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<D93A.Segmente.GIN> Artikelidentifikation { get; private set; } = new List<D93A.Segmente.GIN>();

    public override string ToString() => Tools.MemberwiseToString(this);

}
