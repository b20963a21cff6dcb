/*
 * Models a duty, tax or fee segment with a coded function qualifier, three component lists and
 * several single coded values; all mapping from raw content happens in EanTools.AssignValues
 * inside Read, and ToString hands the whole instance to EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class TAX : Segment, IReadableWritable
    {        
        public string Qualifier { get; set; }                    // Funktion, codiert
        public List<string> SteuerTyp { get; private set; } = [];          // Steuertyp, codiert
        public List<string> Einzelheiten { get; private set; } = [];       // Einzelheiten
        public string Basis { get; set; }                        // Basis, codiert
        public List<string> SteuerEinzelheiten { get; private set; } = []; // Steuereinzelheiten
        public string Kategorie { get; set; }                    // Kategorie, codiert
        public string IdNummer { get; set; }                     // Steuer-ID-Nummer

        /// <summary>
        /// Builds an empty segment: the string values are null, and SteuerTyp, Einzelheiten and
        /// SteuerEinzelheiten are empty lists.
        /// </summary>
        public TAX() { }

        public TAX(string content) { Read(content); }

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
