/*
 * Models a scheduling conditions segment with two coded strings and a Pattern list; Read fills
 * them through EanTools.AssignValues, and Write outputs the EanTools.ToString2 text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class SCC : Segment, IReadableWritable
    {        
        public string Verstandstatus { get; set; }                   // Verstandstatus-Code, codiert
        public string Verstandanforderungen { get; set; }            // Verstandanforderungen-Code, codiert
        public List<string> Pattern { get; private set; } = [];            // Pattern

        /// <summary>
        /// The default constructor leaves both coded strings null and Pattern empty.
        /// </summary>
        public SCC() { }

        public SCC(string content) { Read(content); }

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

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
