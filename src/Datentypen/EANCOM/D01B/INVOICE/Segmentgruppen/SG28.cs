/*
 * Groups one payment terms segment with lists of up to five date/time segments and up to five
 * percentage segments, plus an optional monetary amount. The lists start empty and are filled by
 * appending, since their setters are private. Zahlungsbedingungen and Geldbetrag start null and
 * are assigned directly. SG26 allows up to ten such groups through its attribute.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG28 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=8;
    /// PAT;28;1:1;;1:1;
    /// </summary>
    public PAT Zahlungsbedingungen { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// DTM;28;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumL { get; private set; } = new List<DTM>();


    /// <summary>
    /// LIST: length=5;
    /// PCD;28;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<PCD> ProzentangabenL { get; private set; } = new List<PCD>();


    /// <summary>
    /// STRUCT: length=3;
    /// MOA;28;0:1;;0:1;
    /// </summary>
    public MOA Geldbetrag { get; set; }

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
