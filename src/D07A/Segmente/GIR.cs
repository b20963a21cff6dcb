/*
 * Holds an identification-number segment: one qualifier and five string lists. The text
 * constructor runs Read, which passes the segment text and this instance to EanTools.AssignValues.
 * Text output goes through EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class GIR : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        /// <summary>
        /// The list setters are private, so code outside the class can only add to or clear the
        /// lists, never swap them.
        /// </summary>
        public List<string> Identifikationsnummer1 { get; private set; } = new();

        public List<string> Identifikationsnummer2 { get; private set; } = new();

        public List<string> Identifikationsnummer3 { get; private set; } = new();

        public List<string> Identifikationsnummer4 { get; private set; } = new();

        public List<string> Identifikationsnummer5 { get; private set; } = new();

        /// <summary>
        /// The qualifier stays null and the lists stay empty; Init is not called.
        /// </summary>
        public GIR() { }

        public GIR(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init does nothing, so repeated reads rely on AssignValues to overwrite or keep earlier
        /// values.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
