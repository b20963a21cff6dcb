/*
 * Models a payment terms segment with one coded qualifier and two string lists; both constructors
 * lead to the same Read and EanTools.AssignValues, and Write prints the ToString2 text through
 * Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Zahlungsbedingungen

    public class PAT : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }                               // Zahlungsbedingungen, codiert
        public List<string> Zahlungsbedingungen { get; private set; } = []; // Zahlungsbedingungen, codiert
        public List<string> Zahlungstermine { get; private set; } = [];     // Zahlungstermine

        /// <summary>
        /// Leaves Qualifier null and both lists empty, for building a segment in code before
        /// writing it.
        /// </summary>
        public PAT() { }

        public PAT(string content) { Read(content); }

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
