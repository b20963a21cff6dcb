/*
 * Holds two string properties and two lists created at declaration; Read fills them from segment
 * text through EanTools.AssignValues, and ToString renders them through EanTools.ToString2 for
 * Write to output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class MEA : Segment, IReadableWritable
{
    public string MessungZweckQualifier { get; set; }
    public List<string> EinzelheitenMassangaben { get; private set; } = new List<string>();
    public List<string> MasswertBandbreite { get; private set; } = new List<string>();
    public string OberflaecheSchichtCode { get; set; }
    
    public MEA()
    {
        Init();
    }

    public MEA(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Empty, so a later Read starts from whatever the lists already hold.
    /// </summary>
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
