/*
 * Holds one reference segment and a list of up to ten date/time segments, and is the repeating
 * child of SG50. The list starts empty with a private setter, and Referenz stays null until a
 * caller assigns it.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{

  public class SG51 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=1;
    /// RFF;51;1:1;;1:1;
    /// </summary>
    public RFF Referenz { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=10;
    /// DTM;51;1:10;;1:10;
    /// </summary>
    [Eancom(MaxOccurances = 10)]
    public List<DTM> DatumL { get; private set; } = new List<DTM>();

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
