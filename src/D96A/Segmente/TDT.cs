namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Transportdetails
/// </summary>
public class TDT : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Transportabschnitt-Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Reise-/Fahrtnummer
    /// </summary>
    [ECode(1, EF.Conditional)]
    public string? Transportreferenz { get; set; }

    /// <summary>
    ///     Transportart
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(2)]
    public List<string> Transportart { get; private set; } = [];

    /// <summary>
    ///     Transportmittel
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(2)]
    public List<string> Transportmittel { get; private set; } = [];

    /// <summary>
    ///     Frachtführer
    /// </summary>
    [ECode(4, EF.Conditional)]
    [EMax(4)]
    public List<string> Frachtfuehrer { get; private set; } = [];

    /// <summary>
    ///     Transitrichtung, codiert
    /// </summary>
    [ECode(5, EF.Conditional)]
    public string? Transitrichtung { get; set; }

    /// <summary>
    ///     Informationen zu Zusatztransporten
    /// </summary>
    [ECode(6, EF.Conditional)]
    [EMax(3)]
    public List<string> Zusatztransport { get; private set; } = [];

    /// <summary>
    ///     Identifikation des Transportmittels
    /// </summary>
    [ECode(7, EF.Conditional)]
    [EMax(5)]
    public List<string> Transportidentifikation { get; private set; } = [];

    /// <summary>
    ///     Eigentumsverhältnis des Transportmittels, codiert
    /// </summary>
    [ECode(8, EF.Conditional)]
    public string? Eigentumsverhaeltnis { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="TDT" />-Klasse erstellen
    /// </summary>
    public TDT()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="TDT" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public TDT(string content)
    {
        // Parses during construction; without content, Qualifier stays null even though element 0
        // is marked Mandatory.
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
        // Init runs first so a reset cannot clear the values AssignValues is about to set.
        Init();
        // Element 0 is the only Mandatory one. The composite elements are capped by EMax:
        // Transportart and Transportmittel at 2, Frachtfuehrer at 4, Zusatztransport at 3 and
        // Transportidentifikation at 5 components.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Output text is the same string ToString builds, so both change together.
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
