namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Mengendifferenz
/// </summary>
public class QVR : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Detail der Mengendifferenz
    /// </summary>
    [ECode(0, EF.Mandatory)]
    [EMax(7)]
    public List<string> Mengendifferenz { get; private set; } = [];

    /// <summary>
    ///     Diskrepanz
    /// </summary>
    [ECode(1, EF.Mandatory)]
    public string? Diskrepanz { get; set; }

    /// <summary>
    ///     Detail der Aenderung begruendung
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(4)]
    public List<string> Aenderungsbegruendung { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="QVR" />-Klasse erstellen
    /// </summary>
    public QVR()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="QVR" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public QVR(string content)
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
        // Positions 0 and 1 are Mandatory and position 2 is Conditional. Mengendifferenz has
        // EMax(7), Diskrepanz is a single string, and Aenderungsbegruendung has EMax(4).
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
