namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Mengenangabe
/// </summary>
public class QTY : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Mengendetails
    /// </summary>
    [ECode(0, EF.Mandatory)]
    [EMax(7)]
    public List<string> Mengendetails { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="QTY" />-Klasse erstellen
    /// </summary>
    public QTY()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="QTY" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public QTY(string content)
    {
        // Parsing in the constructor means a failed Read yields no QTY instance.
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
        // This Init does nothing, so Mengendetails is not cleared by it between reads.
        Init();
        // Mengendetails starts as an empty list with a private setter.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // The console text is exactly what ToString returns.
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
        // Formatting goes through EanTools.ToString2, shared with every segment shown.
        return EanTools.ToString2(this);
    }

    #endregion
}
