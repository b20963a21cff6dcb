/*
 * Holds an identity-number segment: one qualifier string followed by five string lists. The text
 * constructor runs Read, which passes the segment text and this instance to EanTools.AssignValues.
 * ToString and Write go through EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class GIN : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        /// <summary>
        /// Each of the five lists has a private setter, so it is always the same list object for
        /// the lifetime of the instance.
        /// </summary>
        public List<string> Identitaetsnummer1 { get; private set; } = new();

        public List<string> Identitaetsnummer2 { get; private set; } = new();

        public List<string> Identitaetsnummer3 { get; private set; } = new();

        public List<string> Identitaetsnummer4 { get; private set; } = new();

        public List<string> Identitaetsnummer5 { get; private set; } = new();

        /// <summary>
        /// The qualifier starts null and all five lists start empty.
        /// </summary>
        public GIN() { }

        public GIN(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init is empty, so nothing is reset before AssignValues runs on a repeated Read.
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
