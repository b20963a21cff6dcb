/*
 * Segment with two strings, Verstandstatus and Verstandanforderungen, and a Pattern list, filled
 * from content by EanTools.AssignValues and rendered by EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class SCC : Segment, IReadableWritable
    {
        public string Verstandstatus { get; set; }

        public string Verstandanforderungen { get; set; }


        public List<string> Pattern { get; private set; } = new();

        /// <summary>
        /// Leaves both strings null and Pattern empty until values are set.
        /// </summary>
        public SCC() { }

        public SCC(string content)
        {
            Read(content);
        }


        public override void Init()
        {
            
        }

        /// <summary>
        /// Init runs before AssignValues and is empty here.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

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
