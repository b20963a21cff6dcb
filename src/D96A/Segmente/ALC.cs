namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Zu- oder Abschlag
/// </summary>
public class ALC : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Zu- oder Abschlag-Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Zu-/Abschlagsinformation
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(2)]
    public List<string> ZuAbschlagsinformation { get; private set; } = [];

    /// <summary>
    ///     Abrechnung, codiert
    /// </summary>
    [ECode(2, EF.Conditional)]
    public string? Abrechnungscode { get; set; }

    /// <summary>
    ///     Berechnungsfolge, codiert
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? Berechnungsfolge { get; set; }

    /// <summary>
    ///     Identifikation einer Sonderleistung
    /// </summary>
    [ECode(4, EF.Conditional)]
    [EMax(5)]
    public List<string> Sonderleistung { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="ALC" />-Klasse erstellen
    /// </summary>
    public ALC()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="ALC" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public ALC(string content)
    {
        // This is the same as constructing an empty ALC and then calling Read with this content.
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
        // Init is empty here, so calling it first clears nothing left from an earlier Read.
        Init();
        // EMax caps ZuAbschlagsinformation at 2 values and Sonderleistung at 5. Both lists start
        // empty and their setters are private.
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
        // The text form comes from EanTools.ToString2, which Write also prints.
        return EanTools.ToString2(this);
    }

    #endregion
}
