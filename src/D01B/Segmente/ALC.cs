/*
 * Models one ALC segment with a qualifier, two code strings and two composite lists; the string
 * constructor hands the raw text to EanTools.AssignValues, and ToString and Write both render
 * through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class ALC : Segment, IReadableWritable
{

    public string ZuAbschlagQualifier { get; set; }
    public List<string> ZuAbschlagsInformation { get; private set; } = new List<string>();
    public string ZahlungsausgleichsmittelCode { get; set; }
    public string KalkulationsFolgeCode { get; set; }
    public List<string> BesondereDienste { get; private set; } = new List<string>();
    
    public ALC()
    {
        Init();
    }

    public ALC(string content)
    {
        Read(content);
    }

    /// <summary>
    /// Empty, so repeated Read calls on one instance keep the list objects created by the field
    /// initializers.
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
