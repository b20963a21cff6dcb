/*
 * Models a LIN segment with four strings and two list fields; the string constructor calls Read,
 * which runs the empty Init and then EanTools.AssignValues, while ToString and Write render via
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class LIN : Segment, IReadableWritable
{
    /// <summary>
    /// Held as a string, not a number; no parsing of it happens in this class.
    /// </summary>
    public string Positionsnummer { get; set; }
    public string HandlungsanforderungCode { get; set; }
    public List<string> WarenLeistungsnummerID { get; private set; } = new List<string>();
    public List<string> UnterpositionsInformationen { get; private set; } = new List<string>();
    public string EbeneNummer { get; set; }
    public string UnterpositionsZuordnung { get; set; }
    
    public LIN()
    {
        Init();
    }

    public LIN(string content)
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
