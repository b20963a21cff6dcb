namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Nachrichten-Kopfsegment
/// </summary>
public class UNH : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Nachrichten-Referenznummer
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Nachrichtenreferenznummer { get; set; }

    /// <summary>
    ///     Nachrichtenkennung
    /// </summary>
    [ECode(1, EF.Mandatory)]
    [EMax(5)]
    public List<string> Nachrichtenkennung { get; private set; } = [];

    /// <summary>
    ///     Allgemeine Zugriffsreferenz
    /// </summary>
    [ECode(2, EF.Conditional)]
    public string? Zugriffsreferenz { get; set; }

    /// <summary>
    ///     Status der Übermittlung
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(2)]
    public List<string> Uebermittlungsstatus { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="UNH" />-Klasse erstellen
    /// </summary>
    public UNH()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="UNH" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public UNH(string content)
    {
        // Parses during construction; otherwise Nachrichtenreferenznummer stays null and
        // Nachrichtenkennung empty although both are Mandatory.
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
        Init();
        // Nachrichtenkennung takes up to 5 components and Uebermittlungsstatus up to 2, as set by
        // EMax.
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
        // Write prints exactly this string.
        return EanTools.ToString2(this);
    }

    #endregion
}
