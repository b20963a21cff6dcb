/*
 * Models an IMD segment as two strings around two string lists. They are read from segment text
 * through EanTools.AssignValues and written out through EanTools.ToString2, with Write printing
 * the ToString result.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class IMD : Segment, IReadableWritable
    {
        public string FormatCode { get; set; }
        public List<string> Artikeleigenschaften { get; private set; } = new System.Collections.Generic.List<string>();
        public List<string> Artikelbeschreibung { get; private set; } = new System.Collections.Generic.List<string>();
        public string LayerCode { get; set; }

        public IMD()
        {
        }
        public IMD(string content)
        {
            Read(content);
        }

        public override void Init() { }
        /// <summary>
        /// Read calls Init first and then AssignValues, which receives this instance together with
        /// the raw content.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }
        public void Write() { Tool.Tools.Output(ToString()); }
        public override string ToString() { return EanTools.ToString2(this); }
    }
}
