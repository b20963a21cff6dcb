/*
 * Models the interchange trailer with a control count and a control reference, both strings; the
 * content constructor runs Read, which delegates mapping to EanTools.AssignValues, and Write
 * outputs the EanTools.ToString2 text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class UNZ : Segment, IReadableWritable
    {        
        public string Datenaustauschzaehler { get; set; }             // Interchange control count
        public string Datenaustauschreferenz { get; set; }            // Interchange control reference

        /// <summary>
        /// Leaves both values null for building the trailer in code.
        /// </summary>
        public UNZ() { }

        public UNZ(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }
        public void Write()
        {
            Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
