/*
 * Keeps a LOC segment as a qualifier, three string lists and one more string.
 * EanTools.AssignValues maps segment text onto them, and EanTools.ToString2 turns them back into
 * text.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class LOC : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }
        public List<string> Identifikation { get; private set; } = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Standordinfos1 and Standordinfos2 are separate lists with the same shape, each created
        /// empty with a private setter so neither is ever null.
        /// </summary>
        public List<string> Standordinfos1 { get; private set; } = new System.Collections.Generic.List<string>();
        public List<string> Standordinfos2 { get; private set; } = new System.Collections.Generic.List<string>();
        public string Relation { get; set; }

        public LOC()
        {
        }
        public LOC(string content)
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
