/*
 * Holds two string properties and two lists that are created at declaration; Read fills them
 * through EanTools.AssignValues, and ToString renders them through EanTools.ToString2, which Write
 * sends to Tool.Tools.Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class IMD : Segment, IReadableWritable
{
    public string Beschreibungsformat { get; set; }
    public List<string> ProduktLeistung { get; private set; } = new List<string>();
    public List<string> ProduktLeistungsbeschreibung { get; private set; } = new List<string>();
    public string OberflaecheSchichtCode { get; set; }

    public IMD()
    {
        Init();
    }

    public IMD(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Empty, so Read does not clear the lists that the field initializers created.
    /// </summary>
    public override void Init()
    {
    }

    public void Read(string content)
    {
        Init();
        EanTools.AssignValues(this, content);
    }

    public void Write()
    {
        Tool.Tools.Output(ToString());
    }

    public override string ToString()
    {
        return EanTools.ToString2(this);
    }
}
