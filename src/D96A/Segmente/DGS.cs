namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Gefahrgut
/// </summary>
public class DGS : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Gefahrgutvorschriften, codiert
    /// </summary>
    [ECode(0, EF.Conditional)]
    public string? Gefahrgutvorschrift { get; set; }

    /// <summary>
    ///     Gefahrgutklasse
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(3)]
    public List<string> Gefahrgutklasse { get; private set; } = [];

    /// <summary>
    ///     UNDG-Information
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(2)]
    public List<string> UNDGInformation { get; private set; } = [];

    /// <summary>
    ///     Flammpunkt der Sendung
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(2)]
    public List<string> Flammpunkt { get; private set; } = [];

    /// <summary>
    ///     Verpackungsgruppe, codiert
    /// </summary>
    [ECode(4, EF.Conditional)]
    public string? Verpackungsgruppe { get; set; }

    /// <summary>
    ///     EMS-Nummer
    /// </summary>
    [ECode(5, EF.Conditional)]
    public string? EMSNummer { get; set; }

    /// <summary>
    ///     MFAG
    /// </summary>
    [ECode(6, EF.Conditional)]
    public string? MFAG { get; set; }

    /// <summary>
    ///     TREM-Card-Nummer
    /// </summary>
    [ECode(7, EF.Conditional)]
    public string? TREMCardNummer { get; set; }

    /// <summary>
    ///     Gefahrenkennzeichnung (Warntafel)
    /// </summary>
    [ECode(8, EF.Conditional)]
    [EMax(2)]
    public List<string> Gefahrenkennzeichnung { get; private set; } = [];

    /// <summary>
    ///     Gefahrgutzettel
    /// </summary>
    [ECode(9, EF.Conditional)]
    [EMax(3)]
    public List<string> Gefahrgutzettel { get; private set; } = [];

    /// <summary>
    ///     Verpackungsanweisung, codiert
    /// </summary>
    [ECode(10, EF.Conditional)]
    public string? Verpackungsanweisung { get; set; }

    /// <summary>
    ///     Kategorie des Transportmittels, codiert
    /// </summary>
    [ECode(11, EF.Conditional)]
    public string? Transportmittelkategorie { get; set; }

    /// <summary>
    ///     Transportgenehmigung, codiert
    /// </summary>
    [ECode(12, EF.Conditional)]
    public string? Transportgenehmigung { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="DGS" />-Klasse erstellen
    /// </summary>
    public DGS()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="DGS" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public DGS(string content)
    {
        // Building from content goes through Read, the same path as an empty DGS followed by Read.
        Read(content);
    }

    #endregion

    #region Public Methods

    /// <inheritdoc />
    public override void Init()
    {
    }

    /// <inheritdoc />
    public void Read(string content)
    {
        // Init clears nothing here before AssignValues runs.
        Init();
        // All thirteen elements, indices 0 to 12, are Conditional. The list caps are 3 for
        // Gefahrgutklasse and Gefahrgutzettel, and 2 for UNDGInformation, Flammpunkt and
        // Gefahrenkennzeichnung.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Write prints through ToString, so changing ToString also changes what appears on the
        // console.
        Tools.Output(ToString());
    }

    /// <summary>
    ///     Erstelle eine <see cref="string" /> dieses Objekts.
    /// </summary>
    /// <returns>
    ///     Eine Zeichenfolge, die dieses Objekt darstellt
    /// </returns>
    public override string ToString()
    {
        return EanTools.ToString2(this);
    }

    #endregion
}
