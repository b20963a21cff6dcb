namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Positionsdetail
/// </summary>
public class LIN : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Positionsnummer
    /// </summary>
    [ECode(0, EF.Conditional)]
    public string? Positionsnummer { get; set; }

    /// <summary>
    ///     Explizite Aktivitaetsangabe
    /// </summary>
    [ECode(1, EF.Conditional)]
    public string? AktivitaetArt { get; set; }

    /// <summary>
    ///     Die Artikel-ID
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(5)]
    public List<string> ArtikelIdentifikation { get; private set; } = [];

    /// <summary>
    ///     Internalst. Vendor Guidelines
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(25)]
    public List<string> UnterpositionInformation { get; private set; } = [];

    /// <summary>
    ///     Konfigurationslevel
    /// </summary>
    [ECode(4, EF.Conditional)]
    public string? Konfigurationslevel { get; set; }

    /// <summary>
    ///     Konfiguration
    /// </summary>
    [ECode(5, EF.Conditional)]
    public string? Konfigurationscode { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="LIN" />-Klasse erstellen
    /// </summary>
    public LIN()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="LIN" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public LIN(string content)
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
        // All six elements are Conditional, so an empty content can leave every property at its
        // default. ArtikelIdentifikation has EMax(5) and UnterpositionInformation has EMax(25).
        // The four string properties stay null when unassigned.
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
