/*
 * Holds one qualifier string and five ID-number lists that Read fills from segment text through
 * EanTools.AssignValues, while ToString renders them through EanTools.ToString2. Both constructors
 * pass through Init, so all five lists exist before any assignment.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class GIN : Segment, IReadableWritable
{
    public string ObjektQualifier { get; set; }
    public List<string> IDNummerBereich1 { get; set; }
    public List<string> IDNummerBereich2 { get; set; }
    public List<string> IDNummerBereich3 { get; set; }
    public List<string> IDNummerBereich4 { get; set; }
    public List<string> IDNummerBereich5 { get; set; }
    
    public GIN()
    {
        Init();
    }

    public GIN(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Replaces all five lists on every call, so reading into the same object again drops the
    /// earlier entries; ObjektQualifier is left unchanged.
    /// </summary>
    public override void Init()
    {
        IDNummerBereich1 = new List<string>();
        IDNummerBereich2 = new List<string>();
        IDNummerBereich3 = new List<string>();
        IDNummerBereich4 = new List<string>();
        IDNummerBereich5 = new List<string>();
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
