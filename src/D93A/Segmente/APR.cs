/*
 * Represents an APR segment with one string value, Handelsklasse, and two string lists. Read
 * parses raw text through EanTools.AssignValues, and ToString and Write produce the segment text
 * through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class APR : Segment, IReadableWritable
    {
        public string Handelsklasse { get; set; }

        /// <summary>
        /// The list is created empty with a private setter, so it is never null and is changed only
        /// through its contents.
        /// </summary>
        public List<string> Preismultiplikator { get; private set; } = new List<string>();

        /// <summary>
        /// Liegt Einer für Aenderungsbegruendung1
        /// </summary>
        public List<string> Aenderungsbegruendung { get; private set; } = new List<string>();

        public APR()
        {
        }

        public APR(string content)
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
