namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Delivery/Pickup Aenderungsinformationen
/// </summary>
public class DLM : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Back-Order Code
    /// </summary>
    [ECode(0, EF.Conditional)]
    public string? BackOrder { get; set; }

    /// <summary>
    ///     Instruktional-Code
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(3)]
    public List<string> Instruktionen { get; private set; } = [];

    /// <summary>
    ///     Besondere Dienstleistung Code
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(6)]
    public List<string> BesondereDienste { get; private set; } = [];

    /// <summary>
    ///     Substitutions-Code
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? Substitution { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="DLM" />-Klasse erstellen
    /// </summary>
    public DLM()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="DLM" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public DLM(string content)
    {
        // Same path as an empty DLM followed by Read.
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
        // Init is empty in this segment and clears nothing before assignment.
        Init();
        // All four elements are Conditional. Instruktionen holds up to 3 values and
        // BesondereDienste up to 6; the other two are single strings.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Output goes through ToString, so both share one format.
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
