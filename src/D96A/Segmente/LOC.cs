namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Standortidentifikation
/// </summary>
public class LOC : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Identifikation
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(4)]
    public List<string> Identifikation { get; private set; } = [];

    /// <summary>
    ///     Standortinfos 1
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(3)]
    public List<string> Standordinfos1 { get; private set; } = [];

    /// <summary>
    ///     Standortinfos 2
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(2)]
    public List<string> Standordinfos2 { get; private set; } = [];

    /// <summary>
    ///     Relation
    /// </summary>
    [ECode(4, EF.Conditional)]
    public string? Relation { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="LOC" />-Klasse erstellen
    /// </summary>
    public LOC()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="LOC" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public LOC(string content)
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
        // Only Qualifier at position 0 is Mandatory. Identifikation, Standordinfos1 and
        // Standordinfos2 are at positions 1 to 3 with EMax 4, 3 and 2, and Relation at 4 stays
        // null when unassigned.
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
