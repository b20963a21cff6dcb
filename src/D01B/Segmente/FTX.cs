/*
 * Models an FTX segment with four strings and two list fields; unlike most segments here, Init
 * rebuilds the two lists, so every Read starts them empty before EanTools.AssignValues runs.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class FTX : Segment, IReadableWritable
{
    public string Textbezug { get; set; }
    public string Textfunktion { get; set; }
    public List<string> TextReferenz { get; private set; } = new List<string>();
    public List<string> Text { get; private set; } = new List<string>();
    public string Sprachenname { get; set; }
    public string Textformat { get; set; }

    public FTX()
    {
        Init();
    }

    public FTX(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Replaces both list objects rather than clearing them, so a list reference taken before a
    /// Read no longer belongs to this instance afterwards; the four strings are not reset.
    /// </summary>
    public override void Init()
    {
        TextReferenz = new List<string>();
        Text = new List<string>();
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
