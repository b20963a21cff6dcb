namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Packstück
/// </summary>
public class PAC : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Anzahl der Packstücke
    /// </summary>
    [ECode(0, EF.Conditional)]
    public string? Anzahl { get; set; }

    /// <summary>
    ///     Verpackungsdetails
    /// </summary>
    [ECode(1, EF.Conditional)]
    [EMax(3)]
    public List<string> Verpackungsdetails { get; private set; } = [];

    /// <summary>
    ///     Packstückart
    /// </summary>
    [ECode(2, EF.Conditional)]
    [EMax(4)]
    public List<string> Packstueckart { get; private set; } = [];

    /// <summary>
    ///     Packstückart-Identifikation
    /// </summary>
    [ECode(3, EF.Conditional)]
    [EMax(5)]
    public List<string> PackstueckartIdentifikation { get; private set; } = [];

    /// <summary>
    ///     Details zur Rücknahmeverpackung
    /// </summary>
    [ECode(4, EF.Conditional)]
    [EMax(2)]
    public List<string> Ruecknahmeverpackung { get; private set; } = [];

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="PAC" />-Klasse erstellen
    /// </summary>
    public PAC()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="PAC" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public PAC(string content)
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
        // Every element is Conditional. Anzahl is kept as a string, so no numeric check happens in
        // this class. The four lists at positions 1 to 4 have EMax 3, 4, 5 and 2.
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
