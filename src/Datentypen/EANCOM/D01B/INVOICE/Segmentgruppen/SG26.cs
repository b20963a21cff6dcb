/*
 * Models an invoice line: one LIN segment heads it, followed by lists of product, measurement,
 * quantity, date and goods identity segments, an optional quantity variance segment, and nested
 * lists of groups from SG27 through SG47. Every list starts empty with a private setter, so
 * callers append to the existing instance. The trailing comments give each list's occurrence
 * range, while the MaxOccurances attribute carries only the upper bound.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;
using System.Collections.Generic;

namespace Datentypen.EANCOM.D01B.INVOICE.Segmentgruppen;

public class SG26 : Segmentgruppe
{
  #region Felder für Segmente

  public LIN Positionsdaten { get; set; }
  #endregion

  #region Felder für Gruppen

  /// <summary>
  /// Its trailing comment sets a lower bound of one, unlike every other list here, which allows
  /// zero.
  /// </summary>
  [Eancom(MaxOccurances = 10)]
  public List<PIA> ZusaetzlicheProduktIDL { get; private set; } = new List<PIA>(); //1:10


  [Eancom(MaxOccurances = 10)]
  public List<IMD> ProduktLeistungsbeschreibungL { get; private set; } = new List<IMD>(); //0:10


  [Eancom(MaxOccurances = 10)]
  public List<MEA> MasseUndGewichtL { get; private set; } = new List<MEA>(); //0:10


  [Eancom(MaxOccurances = 10)]
  public List<QTY> MengeL { get; private set; } = new List<QTY>(); //0:10


  [Eancom(MaxOccurances = 10)]
  public List<ALI> ZusaetzlicheAngabenL { get; private set; } = new List<ALI>(); //0:10


  [Eancom(MaxOccurances = 10)]
  public List<DTM> DatumL { get; private set; } = new List<DTM>(); //0:10


  /// <summary>
  /// Allows up to 100 goods identity entries, ten times the cap of most lists in this class.
  /// </summary>
  [Eancom(MaxOccurances = 100)]
  public List<GIN> WarenIDNummerL { get; private set; } = new List<GIN>(); //0:100


  /// <summary>
  /// This is a single segment rather than a list, so it starts null and is assigned directly.
  /// </summary>
  public QVR Mengenabweichungen { get; set; }


  [Eancom(MaxOccurances = 10)]
  public List<FTX> FreierTextL { get; private set; } = new List<FTX>(); //0:10


  [Eancom(MaxOccurances = 10)]
  public List<SG27> SG27 { get; private set; } = new List<SG27>(); //0:10


  [Eancom(MaxOccurances = 10)]
  public List<SG28> SG28 { get; private set; } = new List<SG28>(); //0:10

  /// <summary>
  /// Has the largest cap in the class at 1000, against 10 or 100 for the rest.
  /// </summary>
  [Eancom(MaxOccurances = 1000)]
  public List<SG29> SG29 { get; private set; } = new List<SG29>(); //0:1000

  [Eancom(MaxOccurances = 10)]
  public List<SG30> SG30 { get; private set; } = new List<SG30>(); //0:10

  [Eancom(MaxOccurances = 10)]
  public List<SG31> SG31 { get; private set; } = new List<SG31>(); //0:10

  [Eancom(MaxOccurances = 10)]
  public List<SG33> SG33 { get; private set; } = new List<SG33>(); //0:10

  [Eancom(MaxOccurances = 10)]
  public List<SG34> SG34 { get; private set; } = new List<SG34>(); //0:10

  [Eancom(MaxOccurances = 10)]
  public List<SG35> SG35 { get; private set; } = new List<SG35>(); //0:10

  [Eancom(MaxOccurances = 10)]
  public List<SG39> SG39 { get; private set; } = new List<SG39>(); //0:10

  [Eancom(MaxOccurances = 10)]
  public List<SG45> SG45 { get; private set; } = new List<SG45>(); //0:10

  [Eancom(MaxOccurances = 10)]
  public List<SG47> SG47 { get; private set; } = new List<SG47>(); //0:10


  #endregion
  public override string ToString()
  {
    return Tools.MemberwiseToString(this);
  }
}
