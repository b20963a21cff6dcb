/*
 * Payment-instruction segment whose values go into one Details list, filled from raw content by
 * EanTools.AssignValues and rendered by EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class PAI : Segment, IReadableWritable
    {
        public List<string> Details { get; private set; } = new();
        /// <summary>
        /// The only constructor, so a PAI always comes from content, and Read has run before the
        /// constructor returns.
        /// </summary>
        public PAI(string content)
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
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
