using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  /// <summary>
  /// The pairs in the doc comments such as "1:5" match the MaxOccurances on the lists. ALC, FTX,
  /// SG18 and SG21 are single properties without initializer, so they stay null until assigned,
  /// while every list starts empty.
  /// </summary>
  public class SG16 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=2;
    /// ALC;16;1:1;;1:1;
    /// </summary>
    public ALC ZuAbschlag { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// ALI;16;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheInfo { get; private set; } = new List<ALI>();


    /// <summary>
    /// STRUCT: length=3;
    /// FTX;16;1:1;;1:1;
    /// </summary>
    public FTX FreierText { get; set; }


    /// <summary>
    /// LIST: length=5;
    /// SG17;16;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG17> SG17 { get; private set; } = new List<SG17>();


    /// <summary>
    /// LIST: length=2;
    /// SG18;16;1:1;;1:1;
    /// </summary>

    public SG18 SG18 { get; set; }


    /// <summary>
    /// LIST: length=2;
    /// SG19;16;1:2;;1:2;
    /// </summary>
    [Eancom(MaxOccurances = 2)]
    public List<SG19> SG19 { get; private set; } = new List<SG19>();


    /// <summary>
    /// LIST: length=2;
    /// SG20;16;1:2;;1:2;
    /// </summary>
    [Eancom(MaxOccurances = 2)]
    public List<SG20> SG20 { get; private set; } = new List<SG20>();


    /// <summary>
    /// LIST: length=2;
    /// SG21;16;1:1;;1:1;
    /// </summary>

    public SG21 SG21 { get; set; }


    /// <summary>
    /// LIST: length=5;
    /// SG22;16;1:5;;1:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG22> SG22 { get; private set; } = new List<SG22>();


    #endregion

    /// <summary>
    /// Builds the text from the members, so a null single property and an empty list are both
    /// possible at this point.
    /// </summary>
    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
