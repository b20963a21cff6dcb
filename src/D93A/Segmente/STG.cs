using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Transportetappe
    // ---------------
    // Angabe der Transportetappe der Ware, für welche die Kosten gelten.

    public class STG : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }              // Codierter Qualifiziererwert

        public string Stages { get; set; }             // Transportetappe (Codiert)

        public string ActualStageCount { get; set; }      // Gespeicherte tatsächliche Etappenanzahl

        /// <summary>
        /// This is the only constructor and it needs content. Unlike the other segments, an STG
        /// cannot be created empty with new STG().
        /// </summary>
        public STG(string content) { Read(content); }

        public override void Init()
        {
        }

        public void Read(string content)
        {
            // Init is empty, so Read relies only on AssignValues.
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
