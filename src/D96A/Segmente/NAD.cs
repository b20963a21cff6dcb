namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Name und Adresse
/// </summary>
public class NAD : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Parteienfunktionscode-Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Identifikation, Name und Adresse
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(9)]
    public List<string> Partner { get; private set; } = [];

    /// <summary>
    ///     Name und Adresse
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(5)]
    public List<string> NameUndAnschrift { get; private set; } = [];

    /// <summary>
    ///     Kommunikationsrouting
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(3)]
    public List<string> Teilnehmername { get; private set; } = [];

    /// <summary>
    ///     Strasse/postfach
    /// </summary>
    [ECode(4, EF.Conditional)]
    [EMax(3)]
    public List<string> StrasseUndPostfach { get; private set; } = [];

    /// <summary>
    ///     Ort
    /// </summary>
    [ECode(5, EF.Conditional)]
    public string? Stadt { get; set; }

    /// <summary>
    ///     Bezirk
    /// </summary>
    [ECode(6, EF.Conditional)]
    public string? Bezirk { get; set; }

    /// <summary>
    ///     Postleitzahl
    /// </summary>
    [ECode(7, EF.Conditional)]
    public string? PLZ { get; set; }

    /// <summary>
    ///     Laenderkennzeichen
    /// </summary>
    [ECode(8, EF.Conditional)]
    public string? Laenderkennzeichen { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="NAD" />-Klasse erstellen
    /// </summary>
    public NAD()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="NAD" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public NAD(string content)
    {
        // Read runs the overridden Init, so any override of Init in a subclass would run before
        // that subclass's own constructor body.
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
        // Init is empty here, so this call resets nothing, and it does not clear lists filled by
        // an earlier Read.
        Init();
        // Covers positions 0 to 8, and only Qualifier at 0 is Mandatory. Partner,
        // NameUndAnschrift, Teilnehmername and StrasseUndPostfach are at 1 to 4 with EMax 9, 5, 3
        // and 3. Stadt, Bezirk, PLZ and Laenderkennzeichen are single strings at 5 to 8.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Writes exactly the text ToString builds, so console output and ToString stay in step.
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
