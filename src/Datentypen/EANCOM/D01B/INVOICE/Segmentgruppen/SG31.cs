/*
 * Describes a package: one PAC segment, up to ten measurement segments and up to ten nested SG32
 * groups. Both lists start empty with private setters, and the package segment starts null until
 * assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;

public class SG31 : Segmentgruppe
{
  #region Felder für Segmente

  public PAC PackstueckVerpackung { get; set; }

  #endregion
  #region Felder für Gruppen

  [Eancom(MaxOccurances = 10)]
  public List<MEA> MasseUndGewichtL { get; private set; } = new List<MEA>();

  [Eancom(MaxOccurances = 10)]
  public List<SG32> SG32 { get; private set; } = new List<SG32>();


  #endregion

  public override string ToString()
  {
    return Tools.MemberwiseToString(this);
  }
}
