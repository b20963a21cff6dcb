/*
 * Wraps a single rate segment and is held by SG39 as one property, not a list.
 * RatenSatzTarifangaben starts null, and ToString passes the instance to Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{

  public class SG43 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=4;
    /// RTE;43;1:1;;1:1;
    /// </summary>
    public RTE RatenSatzTarifangaben { get; set; }
    #endregion
    #region Felder für Gruppen
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
