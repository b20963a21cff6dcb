/*
 * Ties one location segment to up to one hundred quantity segments and up to five date/time
 * segments. Both lists start empty behind private setters, and Ortsangabe is null until a caller
 * sets it.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;

public class SG33 : Segmentgruppe
{
  #region Felder für Segmente

  public LOC Ortsangabe { get; set; }
  #endregion
  #region Felder für Gruppen

  [Eancom(MaxOccurances = 100)]
  public List<QTY> MengeL { get; private set; } = new List<QTY>();


  [Eancom(MaxOccurances = 5)]
  public List<DTM> DatumUhrzeitZeitspanneL { get; private set; } = new List<DTM>();


  #endregion

  public override string ToString()
  {
    return Tools.MemberwiseToString(this);
  }
}
