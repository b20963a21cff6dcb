namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Dokumentation
/// </summary>
public class DOC : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Selbst gewaehlte Bezeichnung(en)
    /// </summary>
    [ECode(0, EF.Mandatory)]
    [EMax(4)]
    public List<string> Dokumentname { get; private set; } = [];

    /// <summary>
    ///     Sprache/datentraeger
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(3)]
    public List<string> Details { get; private set; } = [];

    /// <summary>
    ///     Qualifier Kommunikationskanal
    /// </summary>
    [ECode(2, EF.Conditional)]
    public string? Kommunikationskanal { get; set; }

    /// <summary>
    ///     Anzahl Kopien
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? BenoetigteKopien { get; set; }

    /// <summary>
    ///     Anzahl Originale
    /// </summary>
    [ECode(4, EF.Conditional)]
    public string? BenoetigteOriginale { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="DOC" />-Klasse erstellen
    /// </summary>
    public DOC()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="DOC" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public DOC(string content)
    {
        // Same path as an empty DOC followed by Read.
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
        // Init is empty here and clears nothing before assignment.
        Init();
        // Dokumentname is the only Mandatory element and holds up to 4 values, while Details
        // allows 3. The copy counts are kept as strings, not numbers.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Console output goes through ToString, so both share one format.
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
