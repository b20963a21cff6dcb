/*
 * Holds a CNT segment as the single string list Control. Read parses text through
 * EanTools.AssignValues after the empty Init, and Write prints the EanTools.ToString2 text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class CNT : Segment, IReadableWritable
    {
        /// <summary>
        /// The list starts empty and cannot be replaced from outside the class.
        /// </summary>
        public List<string> Control { get; private set; } = new List<string>();

        public CNT()
        {
        }

        public CNT(string content)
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
            Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
