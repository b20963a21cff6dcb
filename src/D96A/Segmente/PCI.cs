namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Packsmittel Identifikation
/// </summary>
public class PCI : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Markierungsbeschreibung
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? MarkingInstructions { get; set; }

    /// <summary>
    ///     Markierung
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(35)]
    public List<string> Marken { get; private set; } = [];

    /// <summary>
    ///     Flag Markierung
    /// </summary>
    [ECode(2, EF.Conditional)]
    public string? Status { get; set; }

    /// <summary>
    ///     Typ
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(5)]
    public List<string> Typ { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="PCI" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public PCI(string content)
    {
        // This is the only constructor, so every PCI is built from content. Read runs the
        // overridden Init before any subclass constructor body.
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
        // Only MarkingInstructions at position 0 is Mandatory. Marken allows up to EMax(35)
        // entries and Typ up to EMax(5). Status at 2 is a single string.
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
