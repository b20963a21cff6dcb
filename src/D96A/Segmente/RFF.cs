namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Referenz
/// </summary>
public class RFF : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    [EMax(2)]
    public List<string> Qualifier { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="RFF" />-Klasse erstellen
    /// </summary>
    public RFF()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="RFF" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public RFF(string content)
    {
        // Read runs at construction, so an exception from it propagates from the constructor.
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
        // Init is empty here, so an earlier Qualifier list is not reset by it.
        Init();
        // Unlike the Qualifier strings in EQA, PAT and RNG, Qualifier here is a list that starts
        // empty.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Prints the same text as ToString.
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
        // Uses the same EanTools formatter as the other segments shown.
        return EanTools.ToString2(this);
    }

    #endregion
}
