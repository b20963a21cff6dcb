/*
 * Holds an identity-number segment as one qualifier and five string lists. The text constructor
 * calls Read, which passes the raw segment and this instance to EanTools.AssignValues. ToString
 * renders it through EanTools.ToString2, and Write sends that text to Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // GIN - Identitätsnummer
    // ----------------------
    // Angabe von Identitätsnummern (z.B. Seriennummern) der Waren.

    public class GIN : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }                                 // Identitätsnummer-Qualifier
        /// <summary>
        /// The setters are private, so each list stays the same object; callers can only change its
        /// contents.
        /// </summary>
        public List<string> Identitaetsnummer1 { get; private set; } = [];    // Identitätsnummernbereich
        public List<string> Identitaetsnummer2 { get; private set; } = [];    // Identitätsnummernbereich
        public List<string> Identitaetsnummer3 { get; private set; } = [];    // Identitätsnummernbereich
        public List<string> Identitaetsnummer4 { get; private set; } = [];    // Identitätsnummernbereich
        public List<string> Identitaetsnummer5 { get; private set; } = [];    // Identitätsnummernbereich

        /// <summary>
        /// The qualifier stays null and the lists stay empty; Init is not called.
        /// </summary>
        public GIN() { }

        public GIN(string content) { Read(content); }

        public override void Init() { }

        /// <summary>
        /// Init is empty, so any clearing of earlier values on a repeated read depends on
        /// AssignValues.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            // Output is Tool.Tools.Output, reached through the using static directive at the top
            // of the file.
            Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
