/*
 * Groups one requirements-and-conditions segment with three lists of up to five reference,
 * date/time and free-text segments each. Konditionen starts null. The lists start empty and,
 * having private setters, can only be filled through calls on the existing instance. The caps of
 * five sit on the attribute only, so nothing in this class rejects a sixth entry.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  public class SG23 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=7;
    /// RCS;23;1:1;;1:1;
    /// </summary>
    public RCS Konditionen { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// RFF;23;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<RFF> Referenzangaben { get; private set; } = new List<RFF>();


    /// <summary>
    /// LIST: length=5;
    /// DTM;23;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeit { get; private set; } = new List<DTM>();


    /// <summary>
    /// LIST: length=5;
    /// FTX;23;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<FTX> FreierText { get; private set; } = new List<FTX>();

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
