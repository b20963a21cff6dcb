namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Zugehörige Identifikationsnummern
/// </summary>
public class GIR : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Satz-Identifikation-Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Identifikationsnummer
    /// </summary>
    [ECode(1, EF.Mandatory)]
    [EMax(3)]
    public List<string> Identifikationsnummer1 { get; private set; } = [];

    /// <summary>
    ///     Identifikationsnummer
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(3)]
    public List<string> Identifikationsnummer2 { get; private set; } = [];

    /// <summary>
    ///     Identifikationsnummer
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(3)]
    public List<string> Identifikationsnummer3 { get; private set; } = [];

    /// <summary>
    ///     Identifikationsnummer
    /// </summary>
    [ECode(4, EF.Conditional)]
    [EMax(3)]
    public List<string> Identifikationsnummer4 { get; private set; } = [];

    /// <summary>
    ///     Identifikationsnummer
    /// </summary>
    [ECode(5, EF.Conditional)]
    [EMax(3)]
    public List<string> Identifikationsnummer5 { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="GIR" />-Klasse erstellen
    /// </summary>
    public GIR()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="GIR" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public GIR(string content)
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
        // Qualifier is at position 0 and Identifikationsnummer1 to 5 are at positions 1 to 5, each
        // tagged EMax(3). Only positions 0 and 1 are Mandatory.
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
