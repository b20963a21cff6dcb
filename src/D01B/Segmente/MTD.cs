/*
 * Holds an MTD segment made only of four strings; the string constructor reads them via
 * EanTools.AssignValues, and ToString and Write render them through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class MTD : Segment, IReadableWritable
{
    /// <summary>
    /// All four strings are null on a blank MTD, as nothing here initializes them.
    /// </summary>
    public string Qualifier { get; set; }
    public string Code { get; set; }
    public string OperatorCode { get; set; }
    public string GlaeubigerCode { get; set; }
    
    public MTD()
    {
        Init();
    }
    
    public MTD(string content)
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
