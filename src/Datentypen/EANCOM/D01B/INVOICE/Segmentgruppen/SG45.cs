/*
 * Wraps a single transport details segment, which starts null. SG26 keeps these in a list with a
 * MaxOccurances of ten. ToString delegates to Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG45 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=5;
    /// TDT;45;1:1;;1:1;
    /// </summary>
    public TDT Transporteinzelheiten { get; set; }
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
