/*
 * Holds the fields of one ALC segment as four single values and two string lists.
 * EanTools.AssignValues fills them from raw segment text, and EanTools.ToString2 renders them back
 * to text.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class ALC : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }
        /// <summary>
        /// List properties have private setters and start empty, so they are never null and callers
        /// fill them in place rather than replacing them.
        /// </summary>
        public List<string> ZuAbschlaginformationen { get; private set; } = new System.Collections.Generic.List<string>();
        public string Verechnungsart { get; set; }
        public string Kalkulationsanzeiger { get; set; }
        public List<string> BesondereDienste { get; private set; } = new System.Collections.Generic.List<string>();

        public ALC()
        {
        }
        public ALC(string content)
        {
            Read(content);
        }

        public override void Init() { }
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }
        public void Write() { Tool.Tools.Output(ToString()); }
        public override string ToString() { return EanTools.ToString2(this); }
    }
}
