/*
 * Holds one tax segment and a list of up to nine monetary amount segments. The list starts empty
 * behind a private setter, and Steuern starts null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;

public class SG52 : Segmentgruppe
{
  #region Felder für Segmente

  public TAX Steuern { get; set; }
  #endregion
  #region Felder für Gruppen

  [Eancom(MaxOccurances = 9)]
  public List<MOA> GeldbetragL { get; private set; } = new List<MOA>();


  #endregion

  public override string ToString()
  {
    return Tools.MemberwiseToString(this);
  }
}
