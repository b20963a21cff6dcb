namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Positionsbeschreibung
/// </summary>
public class IMD : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Produkt Code
    /// </summary>
    [ECode(1, EF.Mandatory)]
    public string? ProduktCode { get; set; }

    /// <summary>
    ///     Beschreibung
    /// </summary>
    [ECode(2, EF.Mandatory)]
    [EMax(9)]
    public List<string> Positionsbeschreibung { get; private set; } = [];

    /// <summary>
    ///     Charakter
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? Indikator { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="IMD" />-Klasse erstellen
    /// </summary>
    public IMD()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="IMD" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public IMD(string content)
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
        // Init is empty here, so this call resets nothing, and it does not clear values from an
        // earlier Read.
        Init();
        // Positions 0 to 2 are Mandatory and Indikator at 3 is Conditional. Positionsbeschreibung
        // is the only list, tagged EMax(9). The string properties stay null when nothing is
        // assigned to them.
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
