/*
 * Keeps an ALI segment as seven plain string fields. A content string passed to the constructor or
 * to Read goes to EanTools.AssignValues, and ToString and Write go through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class ALI : Segment, IReadableWritable
    {
        public string Ursprungsland { get; set; }
        public string Zollregelungsart { get; set; }
        public string Sonderkondition1 { get; set; }
        public string Sonderkondition2 { get; set; }
        public string Sonderkondition3 { get; set; }
        public string Sonderkondition4 { get; set; }
        public string Sonderkondition5 { get; set; }

        public ALI()
        {
        }

        public ALI(string content)
        {
            Read(content);
        }

        public override void Init() { }
        /// <summary>
        /// Init runs before the values are assigned, so any reset logic added there takes effect
        /// first; here Init is empty.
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
