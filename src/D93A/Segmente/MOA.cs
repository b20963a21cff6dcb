/*
 * Wraps a MOA segment whose only data is the Betragsangaben string list. Read parses text through
 * EanTools.AssignValues, and Write prints the EanTools.ToString2 output through Tools.Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class MOA : Segment, IReadableWritable
    {
        /// <summary>
        /// The list starts empty with a private setter, so it is never null.
        /// </summary>
        public List<string> Betragsangaben { get; private set; } = new List<string>();

        public MOA()
        {
        }

        public MOA(string content)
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
