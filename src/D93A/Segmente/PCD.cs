/*
 * Holds a percentage segment as a single Details list; content given to the constructor goes
 * through Read into EanTools.AssignValues, and ToString and Write share the same
 * EanTools.ToString2 text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class PCD : Segment, IReadableWritable
    {        
        public List<string> Details { get; private set; } = [];            // Details/Prozentsatz

        public PCD() { }

        public PCD(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        /// <summary>
        /// Write emits exactly what ToString returns.
        /// </summary>
        public void Write()
        {
            Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
