/*
 * Models an ALC segment with three string values and two string lists. Read parses segment text
 * through EanTools.AssignValues, and ToString renders it through EanTools.ToString2, which Write
 * passes on to Tools.Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class ALC : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }
        /// <summary>
        /// Both lists start empty and have private setters, so they are never null and callers add
        /// items instead of replacing the lists.
        /// </summary>
        public List<string> ZuAbschlaginformationen { get; private set; } = new List<string>();
        public string Verechnungsart { get; set; }
        public string Kalkulationsanzeiger { get; set; }
        public List<string> BesondereDienste { get; private set; } = new List<string>();

        public ALC()
        {
        }

        public ALC(string content)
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
            Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
