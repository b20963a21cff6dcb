/*
 * Represents a HAN segment made of two list fields; Read runs the empty Init and then
 * EanTools.AssignValues, and ToString and Write use EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class HAN : Segment, IReadableWritable
{
    /// <summary>
    /// Both lists come from field initializers, so even a blank HAN has empty lists rather than
    /// null.
    /// </summary>
    public List<string> Handhabungsanweisung { get; private set; } = new List<string>();
    public List<string> GefaehrlicherStoff { get; private set; } = new List<string>();

    public HAN()
    {
        Init();
    }

    public HAN(string content)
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
