/*
 * Holds one segment's two text fields; content comes in through the string constructor or Read,
 * and goes out through ToString or Write.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class AJT : Segment, IReadableWritable
{
    public AJT() { }

    public AJT(string content)
    {
        Read(content);
    }

    public string AnpassungsGrundCode { get; set; }
    public string Positionsnummer { get; set; }

    public override void Init()
    {
    }

    public void Read(string content)
    {
        // Init runs first so that any reset comes before assignment; this override resets nothing.
        Init();
        EanTools.AssignValues(this, content);
    }

    public void Write()
    {
        Tools.Output(ToString());
    }

    public override string ToString() => EanTools.ToString2(this);
}
