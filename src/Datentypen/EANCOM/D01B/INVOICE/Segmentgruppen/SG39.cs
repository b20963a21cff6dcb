using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen
{
  /// <summary>
  /// ZuAbschlag, SG40 and SG43 are single members and stay null until set. Every list is created
  /// empty with a private setter, so code reading this group must null-check the singles but can
  /// enumerate the lists directly. SG40 and SG43 each hold one group, not a list.
  /// </summary>
  public class SG39 : Segmentgruppe
  {
    #region Felder für Segmente

    /// <summary>
    /// STRUCT: length=2;
    /// ALC;39;;1:n;1:n;
    /// </summary>
    public ALC ZuAbschlag { get; set; }
    #endregion
    #region Felder für Gruppen

    /// <summary>
    /// LIST: length=5;
    /// ALI;39;0:5;;0:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<ALI> ZusaetzlicheAngabenL { get; private set; } = new List<ALI>();


    /// <summary>
    /// LIST: length=5;
    /// DTM;39;0:5;;0:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<DTM> DatumUhrzeitZeitspanneL { get; private set; } = new List<DTM>();


    /// <summary>
    /// LIST: length=1;
    /// SG40;39;1:1;;1:1;
    /// </summary>

    public SG40 SG40 { get; set; }


    /// <summary>
    /// LIST: length=5;
    /// SG41;39;0:5;;0:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG41> SG41 { get; private set; } = new List<SG41>();


    /// <summary>
    /// LIST: length=5;
    /// SG42;39;0:5;;0:5;
    /// </summary>
    [Eancom(MaxOccurances = 5)]
    public List<SG42> SG42 { get; private set; } = new List<SG42>();


    /// <summary>
    /// LIST: length=2;
    /// SG43;39;0:1;;0:1;
    /// </summary>

    public SG43 SG43 { get; set; }


    /// <summary>
    /// LIST: length=4;
    /// SG44;39;0:2;;0:2;
    /// </summary>
    [Eancom(MaxOccurances = 4)]
    public List<SG44> SG44 { get; private set; } = new List<SG44>();

    #endregion

    public override string ToString()
    {
      return Tools.MemberwiseToString(this);
    }
  }
}
