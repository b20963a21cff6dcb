/*
 * Holds one terms-of-delivery segment and a list of up to ten location segments, and the doc
 * comment marks the list 1:10. The list starts empty behind a private setter, while the delivery
 * terms segment is null until assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{

  public class SG47 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=6;
    /// TOD;47;1:1;;1:1;
    /// </summary>
    public TOD LieferTransportbedingungen { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=10;
    /// LOC;47;1:10;;1:10;
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<LOC> OrtsangabeL { get; private set; } = new List<LOC>();

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
