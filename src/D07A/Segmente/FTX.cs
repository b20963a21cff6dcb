/*
 * Represents an FTX segment as three strings and two string lists. EanTools.AssignValues fills
 * them from segment text, and EanTools.ToString2 converts them back to text.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class FTX : Segment, IReadableWritable
    {
        public string Textzuordnung { get; set; }
        public string Textverarbeitungshinweis { get; set; }
        public List<string> Textreferenz { get; private set; } = new System.Collections.Generic.List<string>();
        public List<string> Text { get; private set; } = new System.Collections.Generic.List<string>();
        public string Sprachcode { get; set; }
        public FTX()
        {
        }

        /// <summary>
        /// The content constructor reads at once; the parameterless one leaves the lists empty and
        /// the strings null, ready for later assignment or a call to Read.
        /// </summary>
        public FTX(string content)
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
