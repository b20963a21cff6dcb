/*
 * Models an FII segment with two list fields and two code strings; Read defers to
 * EanTools.AssignValues, and ToString and Write render through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class FII : Segment, IReadableWritable
{
    public string BeteiligterQualifier { get; set; }
    public List<string> KontoinhaberID { get; private set; } = new List<string>();
    public List<string> KreditinstitutID { get; private set; } = new List<string>();
    public string LaendernameCode { get; set; }
    
    public FII()
    {
        Init();
    }

    public FII(string content)
    {
        Read(content);
    }

    public override void Init()
    {
    }

    /// <summary>
    /// Nothing is cleared before assignment because Init is empty; a fresh instance from the string
    /// constructor starts with the empty lists from the initializers.
    /// </summary>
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
