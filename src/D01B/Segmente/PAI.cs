/*
 * Wraps a PAI segment with one list field that is created only in Init; both constructors reach
 * Init, so the list exists before EanTools.AssignValues runs.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class PAI : Segment, IReadableWritable
{
    public List<string> Zahlungseinzelheiten { get; private set; }

    public PAI()
    {
        Init();
    }

    public PAI(string content)
    {
        Read(content);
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

    /// <summary>
    /// Replaces the list on each call, so every Read starts it empty.
    /// </summary>
    public override void Init()
    {
        Zahlungseinzelheiten = new List<string>();
    }
}
