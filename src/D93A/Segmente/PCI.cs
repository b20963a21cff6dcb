using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Paketkennzeichnung

    // Packaging Marking
    // -----------------
    // The Packaging Marking segment is used to specify instructions for packaging or labelling
    // and to assign a major package identifier as a sender's reference for further information.
    //
    // Remarks: If more detailed information about the package is to
    // be given, the PACPAC/Packaging hierarchy may be used.

    public class PCI : Segment, IReadableWritable
    {
        public string MarkingInstructions { get; set; }     // Packanweisungen/Kennzeichnungsanweisung, codiert
        /// <summary>
        /// Marken and Typ start as empty lists, so they are not null when Read assigns values.
        /// </summary>
        public List<string> Marken { get; private set; } = [];    // Marken
        public string Status { get; set; }                  // Status information indicator, coded
        public List<string> Typ { get; private set; } = [];       // Verpackungskontextidentifikation

        /// <summary>
        /// The only constructor needs content, so a PCI cannot be built empty and filled in later.
        /// </summary>
        public PCI(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        /// <summary>
        /// Write emits the same text that ToString returns.
        /// </summary>
        public void Write()
        {
            Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
