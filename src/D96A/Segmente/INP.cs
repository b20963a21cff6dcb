namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Partner Positions-Informationen
/// </summary>
public class INP : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Parteien-Identifikations-Details
    /// </summary>
    [ECode(0, EF.Mandatory)]
    [EMax(9)]
    public List<string> Parties { get; private set; } = [];

    /// <summary>
    ///     Aktuelles Instruktional
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(5)]
    public List<string> Instruktion { get; private set; } = [];

    /// <summary>
    ///     Status
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(4)]
    public List<string> Status { get; private set; } = [];

    /// <summary>
    ///     Anforderungscode
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? Anforderungscode { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="INP" />-Klasse erstellen
    /// </summary>
    public INP()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="INP" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public INP(string content)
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
        // Parties at position 0 is the only Mandatory element, tagged EMax(9). Instruktion has
        // EMax(5) and Status has EMax(4). Anforderungscode at 3 is a plain string that stays null
        // when unassigned.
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
