/*
 * Wraps a DTM segment whose data is the DatumAngabe string list. Read parses raw text through
 * EanTools.AssignValues after the empty Init, and Write prints the EanTools.ToString2 text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class DTM : Segment, IReadableWritable
    {
        /// <summary>
        /// The list is never null, because it starts empty and its setter is private.
        /// </summary>
        public List<string> DatumAngabe { get; private set; } = new List<string>();

        public DTM()
        {
        }

        public DTM(string content)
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
