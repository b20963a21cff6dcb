namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Angebot Reaktions-Segment
/// </summary>
public class RCS : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Konditionsreaktionscode Qualifier
    /// </summary>
    [ECode(0, EF.Conditional)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Konditionsantwort
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(10)]
    public List<string> Konditionen { get; private set; } = [];

    /// <summary>
    ///     Antwortcode
    /// </summary>
    [ECode(2, EF.Conditional)]
    public string? Notifikation { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="RCS" />-Klasse erstellen
    /// </summary>
    public RCS()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="RCS" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public RCS(string content)
    {
        // Parses content straight away; the parameterless constructor instead leaves Qualifier and
        // Notifikation null and Konditionen empty.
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
        // Init runs before the values are assigned, so a reset placed in Init cannot overwrite
        // what was just parsed.
        Init();
        // The ECode indices 0, 1 and 2 fix the element order Qualifier, Konditionen, Notifikation;
        // Konditionen is limited by EMax to 10 components.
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
        // Write prints exactly this text, so a change to the string form changes the console
        // output too.
        return EanTools.ToString2(this);
    }

    #endregion
}
