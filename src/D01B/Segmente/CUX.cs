/*
 * Holds two list properties and two string properties that Read fills from segment text through
 * EanTools.AssignValues; ToString renders them through EanTools.ToString2, and Write outputs the
 * result.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class CUX : Segment, IReadableWritable
{
    public List<string>? Waehrungsangaben1 { get; set; }
    public List<string>? Waehrungsangaben2 { get; set; }
    public string Wechselkurs { get; set; }
    public string DevisenBoersenplatzID { get; set; }

    public CUX()
    {
        Init();
    }

    public CUX(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Creates fresh empty lists so each Read starts without earlier entries, while Wechselkurs and
    /// DevisenBoersenplatzID keep their values.
    /// </summary>
    public override void Init()
    {
        Waehrungsangaben1 = new List<string>();
        Waehrungsangaben2 = new List<string>();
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
