/*
 * Segment with a Qualifier, a Konditionen list, an Aktionscode and a LaenderIdentifier, filled
 * from content by EanTools.AssignValues and turned into text by EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class RCS : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        public List<string> Konditionen { get; private set; } = new();

        public string Aktionscode { get; set; }

        public string LaenderIdentifier { get; set; }

        public RCS() { }

        public RCS(string content)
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

        /// <summary>
        /// Returns nothing; it hands the text of ToString to Tool.Tools.Output, so any change in
        /// formatting shows up in both.
        /// </summary>
        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
