/*
 * Models a CPS segment made only of three string fields; the string constructor reads them through
 * EanTools.AssignValues, and ToString and Write render them through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class CPS : Segment, IReadableWritable
{
    /// <summary>
    /// Stays null until assigned, since no initializer sets it.
    /// </summary>
    public string HierarchieEbeneID { get; set; }
    public string UebergeordneteHierarchieID { get; set; }
    public string VerpackunsEbeneCode { get; set; }
    
    public CPS()
    {
        Init();
    }

    public CPS(string content)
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
