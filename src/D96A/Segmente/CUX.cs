namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Waehrungsangabe
/// </summary>
public class CUX : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Einzelheiten
    /// </summary>
    [ECode(0, EF.Conditional)]
    [EMax(5)]
    public List<string> Einzelheiten { get; private set; } = [];

    /// <summary>
    ///     Details dazu
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(35)]
    public List<string> Details { get; private set; } = [];

    /// <summary>
    ///     Wechselkurs
    /// </summary>
    [ECode(2, EF.Conditional)]
    public string? Wechselkurs { get; set; }

    /// <summary>
    ///     Waehrungskurs
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? Waehrungskurs { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="CUX" />-Klasse erstellen
    /// </summary>
    public CUX()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="CUX" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public CUX(string content)
    {
        // Same path as an empty CUX followed by Read.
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
        // Init runs first and is empty, so it clears nothing from an earlier Read.
        Init();
        // Every element is Conditional, so content may leave all of them unset. Einzelheiten
        // allows 5 values and Details 35; the two rates are single strings.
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
