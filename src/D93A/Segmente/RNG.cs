using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Zeitrahmen
    // ----------
    // Der Zeitrahmen gibt spezifische Bereiche für Datum an (Anfangsdatum bis Enddatum).
    // Notiz: Wenn mehrere Beträge angegeben sind, sind die Anfangsbeträge vor den Endbeträgen anzuordnen.
    // z.B. +RNG+1:50:1-2+3:50:3+5:50:5+7:50:7:8

    public class RNG : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }                              // Bereich Code-Qualifier, codiert
        /// <summary>
        /// Start values must come before end values, as the note above says. This class keeps them
        /// in the order AssignValues supplies and neither reorders nor checks them.
        /// </summary>
        public List<string> Range { get; private set; } = [];             // Bereiche

        public RNG() { }

        public RNG(string content) { Read(content); }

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
