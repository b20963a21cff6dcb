/*
 * Represents a DOC segment as two string lists and three string fields. EanTools.AssignValues
 * parses them from segment text, EanTools.ToString2 serializes them, and Write passes that text on
 * to Tool.Tools.Output.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class DOC : Segment, IReadableWritable
    {
        public List<string> Dokumentname { get; private set; } = new System.Collections.Generic.List<string>();
        public List<string> Details { get; private set; } = new System.Collections.Generic.List<string>();
        public string Kommunikationskanal { get; set; }
        public string BenoetigteKopien { get; set; }
        public string BenoetigteOriginale { get; set; }

        public DOC()
        {
        }
        public DOC(string content)
        {
            Read(content);
        }

        /// <summary>
        /// Init is an empty override of the Segment base hook; Read calls it before assigning
        /// values, so it is where per-read setup would go.
        /// </summary>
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
