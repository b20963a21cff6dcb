/*
 * Wraps a MOA segment with one list field; the raw text is passed to EanTools.AssignValues after
 * the empty Init, and EanTools.ToString2 renders it back.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class MOA : Segment, IReadableWritable
{
    public List<string> Geldbetrag { get; private set; } = new List<string>();
    
    public MOA()
    {
        Init();
    }
    
    /// <summary>
    /// Does not call Init itself; Read does that first.
    /// </summary>
    public MOA(string content)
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
