/*
 * Holds one parties-and-instruction segment and a list of up to five free-text segments. The list
 * starts empty behind a private setter, so callers append to it, and the single segment stays null
 * until a caller assigns it.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG25 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=2;
    /// INP;25;1:1;;1:1;
    /// </summary>
    public INP Beteiligte { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// FTX;25;1:5;;1:5;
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
