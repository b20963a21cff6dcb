/*
 * Wraps a COM segment holding one list field; construction with text reads it via
 * EanTools.AssignValues, and Write prints the text from EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class COM : Segment, IReadableWritable
{
    public List<string> Kommunikationsverbindung { get; private set; } = new List<string>();
    public COM()
    {
        Init();
    }
    /// <summary>
    /// Read runs Init itself, so this constructor does not call it.
    /// </summary>
    public COM(string content)
    {
        Read(content);
    }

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
