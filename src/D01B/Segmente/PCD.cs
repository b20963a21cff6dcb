/*
 * Represents a PCD segment with one list field and a status code string; reading and rendering
 * both delegate to EanTools.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class PCD : Segment, IReadableWritable
{
    public List<string> Prozentangaben { get; private set; } = new List<string>();
    /// <summary>
    /// Null on a blank PCD until assigned.
    /// </summary>
    public string StatusCode { get; set; }

    public PCD()
    {
        Init();
    }

    public PCD(string content)
    {
        Read(content);
    }

    public override void Init()
    {
    }

    /// <summary>
    /// Calls the empty Init, so the list object from the initializer is kept.
    /// </summary>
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
