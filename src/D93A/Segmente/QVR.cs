/*
 * Represents a quantity variance segment with a variance list, a coded discrepancy reason and a
 * list of change reasons, parsed by EanTools.AssignValues through Read and rendered by
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class QVR : Segment, IReadableWritable
    {
        public List<string> Mengendifferenz { get; private set; } = [];        // Mengendifferenz
        public string Diskrepanz { get; set; }                                  // Grund der Diskrepanz, codiert
        public List<string> Aenderungsbegruendung { get; private set; } = [];  // Änderungsbegründung

        /// <summary>
        /// Without content, Diskrepanz stays null and both lists start empty.
        /// </summary>
        public QVR() { }

        public QVR(string content) { Read(content); }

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
