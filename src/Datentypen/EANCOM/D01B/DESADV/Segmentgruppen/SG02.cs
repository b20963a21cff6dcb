/*
 * Groups a name-and-address segment with up to ten location segments and up to ten nested SG03 and
 * SG04 groups. The single segment starts null. Each list starts empty and has a private setter, so
 * callers fill it with Add rather than replacing it. The MaxOccurances values are attribute
 * metadata only, and List itself accepts more than ten entries.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen
{
  public class SG02 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=4;
    /// NAD;2;1:1;;1:1;
    /// </summary>
    public NAD NameUndAnschrift { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=10;
    /// LOC;2;0:10;;0:10;
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<LOC> Ortsangaben { get; private set; } = new List<LOC>();


    /// <summary>
    /// LIST: length=10;
    /// SG03;2;0:10;;0:10;
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG03> SG03 { get; private set; } = new List<SG03>();


    /// <summary>
    /// LIST: length=10;
    /// SG04;2;0:10;;0:10;
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<SG04> SG04 { get; private set; } = new List<SG04>();

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
