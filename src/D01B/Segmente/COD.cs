/*
 * Holds two string lists that Read fills from segment text through EanTools.AssignValues; ToString
 * renders the object through EanTools.ToString2, and Write outputs that text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class COD : Segment, IReadableWritable
{
    public List<string> Typ { get; private set; } = new List<string>();
    public List<string> Material { get; private set; } = new List<string>();

    public COD()
    {
    }
    public COD(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Nothing is reset here, so the lists are the ones created when the object was built.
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
