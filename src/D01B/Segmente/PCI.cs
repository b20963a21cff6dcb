/*
 * Models a PCI segment with two code strings and two list fields; the string constructor calls
 * Read, which runs the empty Init and then EanTools.AssignValues, and output goes through
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class PCI : Segment, IReadableWritable
{
    public string MarkierungsanweisungenCode { get; set; }
    public List<string> MarkierungenUndAufkleber { get; private set; } = new List<string>();
    public string ContainerOderPackstueckfuellgradCode { get; set; }
    public List<string> Markierungsart { get; private set; } = new List<string>();

    public PCI()
    {
        Init();
    }

    public PCI(string content)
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
    /// Prints the ToString text via Tools.Output.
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
