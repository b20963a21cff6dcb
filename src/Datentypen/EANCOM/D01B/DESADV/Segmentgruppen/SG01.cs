/*
 * Holds one reference segment and one date/time segment as a DESADV segment group. Both properties
 * start null and are set by callers, and ToString hands the whole instance to
 * Tools.MemberwiseToString for its text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.DESADV.Segmentgruppen
{
  public class SG01 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=1;
    /// RFF;1;1:1;;1:1;
    /// </summary>
    public RFF Referenzangaben { get; set; }


    /// <summary>
    /// STRUCT: length=2;
    /// DTM;1;1:1;;1:1;
    /// </summary>
    public DTM DatumUhrzeitZeitspanne { get; set; }
    #endregion
    #region Felder für Gruppen
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
