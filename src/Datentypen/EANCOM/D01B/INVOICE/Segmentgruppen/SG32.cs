/*
 * Holds one package identification segment and a list of up to ten goods identity segments, and is
 * nested in SG31's SG32 list. The list starts empty and is appended to, never reassigned from
 * outside.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;

public class SG32 : Segmentgruppe
{
  #region Felder für Segmente

  public PCI Packstueckkennzeichnung { get; set; }
  #endregion
  #region Felder für Gruppen

  [Eancom(MaxOccurances = 10)]
  public List<GIN> WarenIdentifikationsnummerL { get; private set; } = new List<GIN>();


  #endregion

  public override string ToString()
  {
    return Tools.MemberwiseToString(this);
  }
}
