/*
 * Models one segment as a qualifier string followed by five string lists. Text enters through the
 * content constructor or Read, which runs Init and then hands the instance to
 * EanTools.AssignValues. Text leaves through ToString or Write, and both of these go through
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // GIR - Zugehörige Identifikationsnummern
    // ---------------------------------------
    // Angabe zusammengehöriger Identifikationsnummern einer Ware.

    public class GIR : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }                                     // Satz-Identifikation-Qualifier
        /// <summary>
        /// The lists start empty and have private setters, so callers can add or remove items but
        /// cannot swap in another list or set one to null.
        /// </summary>
        public List<string> Identifikationsnummer1 { get; private set; } = [];    // Identifikationsnummer
        public List<string> Identifikationsnummer2 { get; private set; } = [];    // Identifikationsnummer
        public List<string> Identifikationsnummer3 { get; private set; } = [];    // Identifikationsnummer
        public List<string> Identifikationsnummer4 { get; private set; } = [];    // Identifikationsnummer
        public List<string> Identifikationsnummer5 { get; private set; } = [];    // Identifikationsnummer

        public GIR() { }

        public GIR(string content) { Read(content); }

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
