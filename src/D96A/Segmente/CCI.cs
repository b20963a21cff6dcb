namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Merkmale
/// </summary>
public class CCI : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Typ
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Eigenschaftsklasse { get; set; }

    /// <summary>
    ///     Massdetails
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(5)]
    public List<string> Massdetails { get; private set; } = [];

    /// <summary>
    ///     Details
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(35)]
    public List<string> Produktcharakteristik { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="CCI" />-Klasse erstellen
    /// </summary>
    public CCI()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="CCI" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public CCI(string content)
    {
        // Same path as creating an empty CCI and calling Read.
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
        // Init does nothing in this segment, so Read relies only on AssignValues for its state.
        Init();
        // Only Eigenschaftsklasse is Mandatory. Massdetails holds at most 5 values and
        // Produktcharakteristik at most 35.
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
