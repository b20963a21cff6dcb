/*
 * Holds one monetary amount segment and a list of up to ten nested SG51 groups, each pairing a
 * reference with dates. The list starts empty and is filled through the existing instance, and
 * Geldbetrag starts null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{

  public class SG50 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=3;
    /// MOA;50;;1:n;1:n;
    /// </summary>
    public MOA Geldbetrag { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=10;
    /// SG51;50;1:10;;1:10;
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG51> SG51 { get; private set; } = new List<SG51>();

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
