/*
 * Combines a package identification segment and a reference segment with lists of up to five
 * date/time segments and ninety-nine goods identity segments. The two single segments start null.
 * Both lists start empty behind private setters, so entries must be appended to the existing
 * instances. Neither this class nor List enforces the MaxOccurances caps.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG15 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=2;
    /// PCI;15;1:n;;1:n;
    /// </summary>
    public PCI Paketidentifikation { get; set; }

    /// <summary>
    /// STRUCT: length=1;
    /// RFF;15;1:n;;1:n;
    /// </summary>
    public RFF Referenzangaben { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// DTM;15;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();


    /// <summary>
    /// LIST: length=99;
    /// GIN;15;1:99;;1:99;
    /// </summary>
    [Eancom(MaxOccurances = 99)]
    public List<GIN> Warenidentnummer { get; private set; } = new List<GIN>();
    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
