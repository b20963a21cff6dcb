/*
 * Represents a segment whose only data is a list of strings, filled from raw segment text by Read
 * and turned back into text by ToString.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente
{
    public class CAV : Segment, IReadableWritable
    {
        public List<string> Charakteristik { private set; get; } = new List<string>();
        public CAV()
        {

        }

        /// <summary>
        /// Reads the content at once, while the parameterless constructor leaves the list empty.
        /// </summary>
        public CAV(string content)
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
            Tools.Output(this.ToString());
        }
        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
