namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Freitext
/// </summary>
public class FTX : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Textzuordnung
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Textzuordnung { get; set; }

    /// <summary>
    ///     Textfunktionscode
    /// </summary>
    [ECode(1, EF.Conditional)]
    public string? Textfunktionscode { get; set; }

    /// <summary>
    ///     Textreferenz
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(5)]
    public List<string> Textreferenz { get; private set; } = [];

    /// <summary>
    ///     Text
    /// </summary>
    [ECode(3, EF.Mandatory)]
    [EMax(5)]
    public List<string> Text { get; private set; } = [];

    /// <summary>
    ///     Sprache
    /// </summary>
    [ECode(4, EF.Conditional)]
    public string? Sprachcode { get; set; }

    /// <summary>
    ///     Textformat
    /// </summary>
    [ECode(5, EF.Conditional)]
    public string? TextformatCode { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="FTX" />-Klasse erstellen
    /// </summary>
    public FTX()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="FTX" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public FTX(string content)
    {
        // Same path as an empty FTX followed by Read.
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
        // Two elements are Mandatory: Textzuordnung at index 0 and Text at index 3, with
        // Conditional ones between and after. Textreferenz and Text each take up to 5 values.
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
