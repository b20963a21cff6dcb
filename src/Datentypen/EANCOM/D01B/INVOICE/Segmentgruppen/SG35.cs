/*
 * Holds one name-and-address segment and a list of up to five nested SG36 groups, each carrying a
 * single reference. The list starts empty behind a private setter, so references are added as new
 * SG36 instances to the existing list.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG35 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=4;
    /// NAD;35;1:1;;1:1;
    /// </summary>
    public NAD NameUndAnschrift { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// SG36;35;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG36> SG36 { get; private set; } = new List<SG36>();

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
