/*
 * Models a BGM segment, with document name and ID as string lists and two plain code fields;
 * content goes in through EanTools.AssignValues and comes out through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class BGM : Segment ,IReadableWritable
{
    /// <summary>
    /// The only list in this class with a public setter, so callers can replace the list object
    /// itself, not just its contents.
    /// </summary>
    public List<string> DokumentenNachrichtenName { get; set; } = new List<string>();
    public List<string> DokumentenNachrichtenID { get; private set; } = new List<string>();
    public string Nachrichtenfunktion { get; set; }
    public string ArtDerAntwort { get; set; }

    public BGM()
    {
        Init();
    }

    public BGM(string content)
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
