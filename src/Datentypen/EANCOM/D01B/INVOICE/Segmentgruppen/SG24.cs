/*
 * Holds one adjustment segment together with a list of up to five free-text segments. The list is
 * created empty at construction and cannot be replaced from outside, so callers append to it.
 * AnpassungAenderung stays null until it is assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG24 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=3;
    /// AJT;24;1:1;;1:1;
    /// </summary>
    public AJT AnpassungAenderung { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// FTX;24;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();


    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
