namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Verpackungssequenz
/// </summary>
public class CPS : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Hierarchie-Identifikationsnummer
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? HierarchieId { get; set; }

    /// <summary>
    ///     Hierarchie-VorgaengerId
    /// </summary>
    [ECode(1, EF.Conditional)]
    public string? HierarchieParentId { get; set; }

    /// <summary>
    ///     Verpackungslevel
    /// </summary>
    [ECode(2, EF.Conditional)]
    public string? Verpackungslevel { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="CPS" />-Klasse erstellen
    /// </summary>
    public CPS()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="CPS" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public CPS(string content)
    {
        // Content is parsed during construction; an exception from Read leaves the caller without
        // an instance.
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
        // Init is called first so an override can reset state ahead of assignment. In CPS it does
        // nothing, so earlier values stay until they are overwritten.
        Init();
        // HierarchieId is Mandatory, while HierarchieParentId and Verpackungslevel are Conditional
        // and may still be null afterwards.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Write shows the same text as ToString.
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
        // The shared formatter keeps CPS output consistent with the other segments.
        return EanTools.ToString2(this);
    }

    #endregion
}
