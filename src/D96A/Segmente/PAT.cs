namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Zahlungsbedingungen
/// </summary>
public class PAT : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Details der Zahlungsbedingung
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(12)]
    public List<string> Zahlungsbedingungen { get; private set; } = [];

    /// <summary>
    ///     Detauls der Zahlungszeitgrenzen
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(7)]
    public List<string> Zahlungstermine { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="PAT" />-Klasse erstellen
    /// </summary>
    public PAT()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="PAT" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public PAT(string content)
    {
        // Parsing happens during construction, so an exception from Read stops the PAT from being
        // returned.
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
        // Init is empty here, so values from a previous Read are not cleared before the new
        // assignment.
        Init();
        // Qualifier is Mandatory. Zahlungsbedingungen and Zahlungstermine are Conditional lists,
        // so either may still be empty afterwards.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Prints exactly the ToString text.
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
        // Formatting is delegated to the same EanTools.ToString2 that every segment shown uses.
        return EanTools.ToString2(this);
    }

    #endregion
}
