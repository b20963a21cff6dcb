/*
 * Represents one product-id segment as a qualifier string plus five lists of strings. Read, called
 * directly or from the content constructor, sends the text to EanTools.AssignValues. ToString and
 * Write both produce their output through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // PIA - Zusätzliche Produkt-ID
    // ----------------------------
    // Zusätzliche oder ersetzende Artikelnummern zur Position.

    public class PIA : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }                             // Produkt-Identifikation-Qualifier
        public List<string> Artikelnummer1 { get; private set; } = [];    // Artikelnummer-Identifikation
        public List<string> Artikelnummer2 { get; private set; } = [];    // Artikelnummer-Identifikation
        public List<string> Artikelnummer3 { get; private set; } = [];    // Artikelnummer-Identifikation
        public List<string> Artikelnummer4 { get; private set; } = [];    // Artikelnummer-Identifikation
        public List<string> Artikelnummer5 { get; private set; } = [];    // Artikelnummer-Identifikation

        public PIA() { }

        /// <summary>
        /// Parsing happens inside the constructor, so any exception from Read or
        /// EanTools.AssignValues surfaces here and no instance is returned.
        /// </summary>
        public PIA(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            // Write emits exactly the string that ToString returns, so changing the format in
            // ToString changes both.
            Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
