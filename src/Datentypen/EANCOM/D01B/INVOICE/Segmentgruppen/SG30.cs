/*
 * Holds one reference segment and a list of up to five date/time segments. The list starts empty
 * behind a private setter, and Referenzangaben stays null until set.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;

public class SG30 : Segmentgruppe
{
  #region Felder für Segmente

  public RFF Referenzangaben { get; set; }
  #endregion
  #region Felder für Gruppen

  [Eancom(MaxOccurances = 5)]
  public List<DTM> DatumL { get; private set; } = new List<DTM>();

  #endregion

  public override string ToString()
  {
    return Tools.MemberwiseToString(this);
  }
}
