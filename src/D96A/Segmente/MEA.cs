namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Masse
/// </summary>
public class MEA : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Abmessungen Details
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(4)]
    public List<string> Abmessungsdetails { get; private set; } = [];

    /// <summary>
    ///     Einheit der Messung
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(3)]
    public List<string> EinheitInfo { get; private set; } = [];

    /// <summary>
    ///     Lage/offener-Teil
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? LayerIndikator { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="MEA" />-Klasse erstellen
    /// </summary>
    public MEA()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="MEA" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public MEA(string content)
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
        // Only Qualifier at position 0 is Mandatory. Abmessungsdetails has EMax(4) and EinheitInfo
        // has EMax(3). LayerIndikator at 3 stays null when unassigned.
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
