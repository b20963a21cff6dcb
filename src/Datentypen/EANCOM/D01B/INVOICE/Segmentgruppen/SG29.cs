/*
 * Pairs a price segment with an additional price information segment, both starting null. SG26
 * allows up to 1000 of these groups, more than any other list there.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;

public class SG29 : Segmentgruppe
{
  #region Felder für Segmente

  public PRI Preisangaben { get; set; }


  public APR ZusaetzlichePreisinformationen { get; set; }
  #endregion
  public override string ToString()
  {
    return Tools.MemberwiseToString(this);
  }
}
