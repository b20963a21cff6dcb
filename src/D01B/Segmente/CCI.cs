/*
 * Models a CCI segment with two code strings and two list fields; parsing and rendering are both
 * delegated to EanTools, and Write prints the rendered form.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class CCI : Segment, IReadableWritable
{
    public string KlassentypCode { get; set; }
    public List<string> MassangabenDetails { get; private set; } = new List<string>();
    public List<string> Produktcharakteristik { get; private set; } = new List<string>();
    public string Code { get; set; }

    /// <summary>
    /// Does not call Init; the lists already exist from their initializers, so a blank CCI can be
    /// filled and written directly.
    /// </summary>
    public CCI()
    {
    }

    public CCI(string content)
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
        Tools.Output(ToString());
    }

    public override string ToString()
    {
        return EanTools.ToString2(this);
    }
}
