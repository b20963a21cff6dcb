/*
 * Holds the three plain string fields of an ALI segment; the string constructor runs Read, which
 * calls the empty Init and passes this instance with the raw content to EanTools.AssignValues.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class ALI : Segment, IReadableWritable
{
    public string Ursprungsland { get; set; }
    public string Zollregelungsart { get; set; }
    public string Sonderkondition { get; set; } 
    
    public ALI()
    {
        Init();
    }

    public ALI(string content)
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

    /// <summary>
    /// Prints the same text that ToString returns.
    /// </summary>
    public void Write()
    {
        Tool.Tools.Output(ToString());
    }

    public override string ToString()
    {
        return EanTools.ToString2(this);
    }

}
