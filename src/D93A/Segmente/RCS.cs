/*
 * Models a requirements and conditions segment: a coded qualifier, a list of condition components
 * and a coded notification value, filled by EanTools.AssignValues when Read or the content
 * constructor runs.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class RCS : Segment, IReadableWritable
    {        
        public string Qualifier { get; set; }                      // Veröffentlichungs-Qualifier, codiert
        public List<string> Konditionen { get; private set; } = [];       // Liefersteuerungsbedingungen
        public string Notifikation { get; set; }                   // Notifikationsbedingung, codiert

        public RCS() { }

        public RCS(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Output(ToString());
        }

        /// <summary>
        /// Formatting hands this whole instance to EanTools.ToString2, the same text Write sends to
        /// Output.
        /// </summary>
        public override string ToString() { return EanTools.ToString2(this); }
    }
}
