namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;

using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Tool;
using Tope;

/// <summary>
///     Nutzdaten-Kopfsegment
/// </summary>
public class UNB : Segment, IReadableWritable
{
    #region Public Properties

    /// <summary>
    ///     Syntax-Bezeichner
    /// </summary>
    [ECode(0, EF.Mandatory)]
    [EMax(2)]
    public List<string> Syntaxbezeichner { get; private set; } = [];

    /// <summary>
    ///     Absender der Übertragungsdatei
    /// </summary>
    [ECode(1, EF.Mandatory)]
    [EMax(3)]
    public List<string> Absender { get; private set; } = [];

    /// <summary>
    ///     Empfänger der Übertragungsdatei
    /// </summary>
    [ECode(2, EF.Mandatory)]
    [EMax(3)]
    public List<string> Empfaenger { get; private set; } = [];

    /// <summary>
    ///     Datum/Uhrzeit der Erstellung
    /// </summary>
    [ECode(3, EF.Mandatory)]
    [EMax(2)]
    public List<string> DatumUhrzeit { get; private set; } = [];

    /// <summary>
    ///     Datenaustauschreferenz
    /// </summary>
    [ECode(4, EF.Mandatory)]
    public string? Datenaustauschreferenz { get; set; }

    /// <summary>
    ///     Referenz/Passwort des Empfängers
    /// </summary>
    [ECode(5, EF.Conditional)]
    [EMax(2)]
    public List<string> Passwort { get; private set; } = [];

    /// <summary>
    ///     Anwendungsreferenz
    /// </summary>
    [ECode(6, EF.Conditional)]
    public string? Anwendungsreferenz { get; set; }

    /// <summary>
    ///     Verarbeitungspriorität
    /// </summary>
    [ECode(7, EF.Conditional)]
    public string? Prioritaet { get; set; }

    /// <summary>
    ///     Bestätigungsanforderung
    /// </summary>
    [ECode(8, EF.Conditional)]
    public string? Bestaetigungsanforderung { get; set; }

    /// <summary>
    ///     Kommunikationsvereinbarungs-ID
    /// </summary>
    [ECode(9, EF.Conditional)]
    public string? Kommunikationsvereinbarung { get; set; }

    /// <summary>
    ///     Testkennzeichen
    /// </summary>
    [ECode(10, EF.Conditional)]
    public string? Testkennzeichen { get; set; }

    #endregion

    #region Public Constructors

    /// <summary>
    ///     Eine neue Instanz der <see cref="UNB" />-Klasse erstellen
    /// </summary>
    public UNB()
    {
    }

    /// <summary>
    ///     Eine neue Instanz der <see cref="UNB" />-Klasse erstellen
    /// </summary>
    /// <param name="content">The content.</param>
    public UNB(string content)
    {
        // Parses during construction; the parameterless constructor leaves the five Mandatory
        // elements (ECode 0 to 4) empty or null.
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
        // Init must stay before AssignValues, otherwise any reset placed in it would erase the
        // parsed header.
        Init();
        // ECode 0 to 4 are Mandatory and 5 to 10 Conditional. Composite caps by EMax:
        // Syntaxbezeichner, DatumUhrzeit and Passwort 2 components, Absender and Empfaenger 3.
        EanTools.AssignValues(this, content);
    }

    /// <summary>
    ///     Schreibt dieses Objekt in die Konsole.
    /// </summary>
    public void Write()
    {
        // Writes the ToString form to the console, so everything ToString2 includes is printed.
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
