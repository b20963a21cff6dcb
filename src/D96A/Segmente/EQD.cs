namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Ausruestung Detailangabe
/// </summary>
public class EQD : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Qualifier
    /// </summary>
    [ECode(0, EF.Mandatory)]
    public string? Qualifier { get; set; }

    /// <summary>
    ///     Ausruestungsbetreiber
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(5)]
    public List<string> Ausruestungsidentifikation { get; private set; } = [];

    /// <summary>
    ///     Groesse/typ
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(3)]
    public List<string> GroesseUndTyp { get; private set; } = [];

    /// <summary>
    ///     Lieferant
    /// </summary>
    [ECode(3, EF.Conditional)]
    public string? Lieferant { get; set; }

    /// <summary>
    ///     Ausruestungshaltungszusstand
    /// </summary>
    [ECode(4, EF.Conditional)]
    public string? Status { get; set; }

    /// <summary>
    ///     Voll/leer indikator
    /// </summary>
    [ECode(5, EF.Conditional)]
    public string? VollLeerIndikator { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="EQD" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public EQD(string content)
    {
        // EQD has no parameterless constructor, so every instance is built from segment content
        // through Read.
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
        // Init is empty here and clears nothing before assignment.
        Init();
        // Only Qualifier is Mandatory. Ausruestungsidentifikation holds up to 5 values and
        // GroesseUndTyp up to 3; the last three elements are single strings.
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
