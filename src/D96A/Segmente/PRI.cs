namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Preisdetails
/// </summary>
public class PRI : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Preisinformation
    /// </summary>
    [ECode(0, EF.Mandatory)]
    [EMax(5)]
    public List<string> Preisinformationen { get; private set; } = [];

    /// <summary>
    ///     Position-Preisaenderungs-Code
    /// </summary>
    [ECode(1, EF.Conditional)]
    public string? UnterpositionPreisaenderung { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="PRI" />-Klasse erstellen
    /// </summary>
    public PRI()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="PRI" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public PRI(string content)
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
        // Preisinformationen at position 0 is Mandatory with EMax(5). UnterpositionPreisaenderung
        // at 1 is Conditional and stays null when unassigned.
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
