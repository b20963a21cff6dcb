/*
 * Models a PAT segment with a qualifier string and two list fields; Read passes the content to
 * EanTools.AssignValues, and ToString and Write render through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class PAT : Segment, IReadableWritable
{
    public string ZahlungsbedingungQualifier { get; set; }
    public List<string> Zahlungsbedingungen { get; private set; } = new List<string>();
    /// <summary>
    /// Created once here; the empty Init leaves both lists in place across repeated Read calls.
    /// </summary>
    public List<string> Zeitangaben { get; private set; } = new List<string>();

    public PAT()
    {
        Init();
    }

    public PAT(string content)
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
