using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  /// <summary>
  /// Holds a MOA with optional RNG, CUX and DTM segments. All four are single properties that start
  /// null, so a caller must check each one before reading its fields.
  /// </summary>
  public class SG20 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=3;
    /// MOA;20;;1:2;1:2;
    /// </summary>
    public MOA Geldbetrag { get; set; }


    /// <summary>
    /// STRUCT: length=4;
    /// RNG;20;0:1;;0:1;
    /// </summary>
    public RNG Rangedetails { get; set; }


    /// <summary>
    /// STRUCT: length=1;
    /// CUX;20;0:1;;0:1;
    /// </summary>
    public CUX Waehrungsangaben { get; set; }


    /// <summary>
    /// STRUCT: length=2;
    /// DTM;20;0:1;;0:1;
    /// </summary>
    public DTM DatumUhrzeit { get; set; }
    #endregion
    #region Felder für Gruppen
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
