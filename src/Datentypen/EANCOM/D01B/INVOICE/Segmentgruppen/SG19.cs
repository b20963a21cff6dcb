/*
 * Couples a percentage segment with an optional range segment, and SG16 lists these with a
 * MaxOccurances of two. Both properties start null until assigned, and ToString passes the
 * instance to Tools.MemberwiseToString.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG19 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=2;
    /// PCD;19;1:1;;1:1;
    /// </summary>
    public PCD Prozentangaben { get; set; }


    /// <summary>
    /// STRUCT: length=4;
    /// RNG;19;0:1;;0:1;
    /// </summary>
    public RNG Rangedetails { get; set; }
    #endregion
    #region Felder für Gruppen
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
