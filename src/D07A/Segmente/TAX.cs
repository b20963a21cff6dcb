/*
 * Tax segment with six strings and three lists, filled from content by EanTools.AssignValues
 * inside Read and turned into text by EanTools.ToString2; SG06 holds one of these per group.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class TAX : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        public List<string> Steuertyp { get; private set; } = new();

        public List<string> Einzelheiten { get; private set; } = new();

        public string Basis { get; set; }

        public List<string> SteuerEinzelheiten { get; private set; } = new();

        public string Kategorie { get; set; }

        public string Identifier { get; set; }

        public string Sequenzcode { get; set; }

        public string StichtagCode { get; set; }


        /// <summary>
        /// Leaves all six strings null and the three lists empty, for callers who set the values
        /// themselves.
        /// </summary>
        public TAX() { }

        public TAX(string content)
        {
            Read(content);
        }


        public override void Init()
        {
            
        }

        /// <summary>
        /// Init runs before AssignValues; here it is empty.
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
