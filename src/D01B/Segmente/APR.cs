/*
 * Represents an APR segment with one code field and two list fields; Read and ToString delegate to
 * EanTools, and Write prints the rendered text through Tools.Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class APR : Segment, IReadableWritable
{
    public string HandelsartCode { get; set; }
    public List<string> Preismultiplikator {get; private set;} = new List<string>();
    public List<string> Aenderungsgrund { get; private set; } = new List<string>();

    /// <summary>
    /// Does not call Init; since Init is empty, the object still starts with the two empty lists
    /// from their initializers.
    /// </summary>
    public APR()
    {
    }

    public APR(string content)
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
        Tools.Output(ToString());
    }
    
    public override string ToString()
    {
        return EanTools.ToString2(this);
    }

    public override void Init()
    {
    }
}
