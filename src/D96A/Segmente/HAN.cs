namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Handhabung
/// </summary>
public class HAN : Segment, IReadableWritable
{
    /// <summary>
    ///     Eine neue Instanz der <see cref="HAN" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public HAN(string content)
    {
        // This is the only constructor, so every HAN is built from content. Read runs the
        // overridden Init before any subclass constructor body.
        Read(content);
    }

    #region Public Properties

    /// <summary>
    ///     Mittel der Handhabung
    /// </summary>
    [ECode(0, EF.Conditional)]
    [EMax(5)]
    public List<string> Massnahmen { get; private set; } = [];

    /// <summary>
    ///     Gefahrengut Klassifizierung
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(5)]
    public List<string> Gefahrengueter { get; private set; } = [];

    #endregion

    #region Public Methods

    /// <inheritdoc />
    public override void Init()
    {
    }

    /// <inheritdoc />
    public void Read(string content)
    {
        // Init is empty here and resets nothing before the values are assigned.
        Init();
        // Both elements are Conditional, and both lists start empty, so an element that gets no
        // value stays an empty list rather than null.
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
