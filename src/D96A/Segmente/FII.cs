namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Bank-/Kontoinformationen
/// </summary>
public class FII : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Kontofunktion
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Kontonummer
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(11)]
    public List<string> Konto { get; private set; } = [];

    /// <summary>
    ///     Bank Information
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(11)]
    public List<string> Bank { get; private set; } = [];

    /// <summary>
    ///     Laenderkennzeichen
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? Land { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="FII" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public FII(string content)
    {
        // FII has no parameterless constructor, so each instance is created from content through
        // Read.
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
        // Qualifier is Mandatory. Konto and Bank each take up to 11 values, and Land is a single
        // string.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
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
