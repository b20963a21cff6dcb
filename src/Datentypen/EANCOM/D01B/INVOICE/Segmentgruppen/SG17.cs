/*
 * Holds one reference segment plus a list of up to five date/time segments, and is nested as a
 * list inside SG16. The list starts empty with a private setter, so callers add to it, while the
 * reference starts null.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG17 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=1;
    /// RFF;17;1:1;;1:1;
    /// </summary>
    public RFF Referenzangaben { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// DTM;17;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();


    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
