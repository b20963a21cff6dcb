/*
 * Pairs a tax segment with a monetary amount segment, and SG16 keeps these in a list with a
 * MaxOccurances of five. Both properties start null and are set directly, since neither is a list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG22 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=5;
    /// TAX;22;1:1;;1:1;
    /// </summary>
    public TAX Steuer { get; set; }


    /// <summary>
    /// STRUCT: length=3;
    /// MOA;22;;;;
    /// </summary>
    public MOA Geldbetrag { get; set; }
    #endregion
    #region Felder für Gruppen
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
