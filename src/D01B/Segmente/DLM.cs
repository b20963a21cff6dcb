/*
 * Models a DLM segment with two code strings and two list fields; the string constructor calls
 * Read, which runs the empty Init before EanTools.AssignValues, and ToString and Write go through
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class DLM : Segment, IReadableWritable
{
    public string RueckstandsabwicklungsartCode { get; set; }
    /// <summary>
    /// Private setters keep outside code from replacing these list objects; only their contents can
    /// change.
    /// </summary>
    public List<string> AnweisungL { get; private set; } = new List<string>();
    public List<string> BesondereDiensteLeistungenIDL { get; private set; } = new List<string>();
    public string SubstitutionsvoraussetzungCode { get; set; }
    
    public DLM()
    {
        Init();
    }

    public DLM(string content)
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
