/*
 * Represents a CTA segment with a function string and a list field; Read hands the raw text to
 * EanTools.AssignValues, and the output side uses EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class CTA : Segment, IReadableWritable
{
    /// <summary>
    /// Null on a blank CTA, as neither the constructor nor Init sets it.
    /// </summary>
    public string FunktionAnsprechpartner { get; set; }
    public List<string> AbteilungOderBearbeiter { get; private set; } = new List<string>();
    
    public CTA()
    {
        Init();
    }

    public CTA(string content)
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
