/*
 * Models a LOC segment with two plain strings and three list fields; Init recreates the two
 * nullable lists before every Read, then EanTools.AssignValues runs and EanTools.ToString2
 * renders.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class LOC : Segment, IReadableWritable
{
    public string OrtsangabeQualifier { get; set; }
    public List<string> Ortsangabe { get; private set; } = new List<string>();
    /// <summary>
    /// Nullable with a public setter, so a caller may replace it or set it to null; the next Init
    /// sets it back to a new list.
    /// </summary>
    public List<string>? ZugehoerigerOrtID_1 { get; set; }
    public List<string>? ZugehoerigerOrtID_2 { get; set; }
    public string ZuordnungZusammenhangCode { get; set; }

    public LOC()
    {
        Init();
    }

    public LOC(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Ortsangabe is not recreated here, so only the two related-location lists start empty on each
    /// Read.
    /// </summary>
    public override void Init()
    {
        ZugehoerigerOrtID_1 = new List<string>();
        ZugehoerigerOrtID_2 = new List<string>();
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
