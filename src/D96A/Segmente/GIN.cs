namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Identitätsnummer
/// </summary>
public class GIN : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Identitätsnummer-Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Identitätsnummernbereich
    /// </summary>
    [ECode(1, EF.Mandatory)]
    [EMax(2)]
    public List<string> Identitaetsnummer1 { get; private set; } = [];

    /// <summary>
    ///     Identitätsnummernbereich
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(2)]
    public List<string> Identitaetsnummer2 { get; private set; } = [];

    /// <summary>
    ///     Identitätsnummernbereich
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(2)]
    public List<string> Identitaetsnummer3 { get; private set; } = [];

    /// <summary>
    ///     Identitätsnummernbereich
    /// </summary>
    [ECode(4, EF.Conditional)]
    [EMax(2)]
    public List<string> Identitaetsnummer4 { get; private set; } = [];

    /// <summary>
    ///     Identitätsnummernbereich
    /// </summary>
    [ECode(5, EF.Conditional)]
    [EMax(2)]
    public List<string> Identitaetsnummer5 { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="GIN" />-Klasse erstellen
    /// </summary>
    public GIN()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="GIN" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public GIN(string content)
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
        // Fills the ECode-tagged properties. Qualifier is at position 0 and Identitaetsnummer1 to
        // 5 are at positions 1 to 5, each tagged EMax(2). Only positions 0 and 1 are Mandatory.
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
