/*
 * Represents an EQD segment with two list fields and four plain strings; the content constructor
 * goes through Read, which calls the empty Init and then EanTools.AssignValues, and ToString and
 * Write both render via EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente;

public class EQD : Segment, IReadableWritable
{
    public string EquipmentQualifier { get; set; }
    /// <summary>
    /// Created once here; Init does not recreate it, so repeated Read calls share this object.
    /// </summary>
    public List<string> EquipmentID { get; private set; } = new List<string>();
    public List<string> EquipmentGroesseTyp { get; private set; } = new List<string>();
    public string Bereitsteller { get; set; }
    public string EquipmentAktivitaet { get; set; }
    public string VollLeerAnzeigerCode { get; set; }
    
    public EQD()
    {
        Init();
    }

    public EQD(string content)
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
