/*
 * Holds one duty, tax or fee segment and a list of up to five monetary amount segments. Although
 * the list sits in the segment region, it behaves like the other lists: it starts empty and, with
 * a private setter, is filled through the existing instance.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG44 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=5;
    /// TAX;44;1:1;;1:1;
    /// </summary>
    public TAX ZollSteuerGebuehrenanganben { get; set; }


    /// <summary>
    /// LIST: length=5;
    /// MOA;44;;1:5;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<MOA> GeldbetragL { get; private set; } = new List<MOA>();

    #endregion
    #region Felder für Gruppen
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
