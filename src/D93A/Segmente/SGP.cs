/*
 * Models a split goods placement segment pairing an identification list with a package count;
 * Read, called from the content constructor, leaves the mapping of the content to
 * EanTools.AssignValues.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Segmentgruppe 14: Paketaufteilung
    //------------------------------------
    // Eine Gruppe von Segmenten, die Details von gleichen Typenpaketen beschreibt.

    public class SGP : Segment, IReadableWritable
    {        
        public List<string> Identifikation { get; private set; } = [];      // Verpackungsidentifikation
        /// <summary>
        /// Anzahl is kept as a string, so any numeric parsing is left to the caller.
        /// </summary>
        public string Anzahl { get; set; }                         // Anzahl der Verpackungen

        public SGP() { }

        public SGP(string content) { Read(content); }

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
