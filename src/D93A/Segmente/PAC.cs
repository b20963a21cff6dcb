/*
 * Holds one packaging segment as a count string and four string lists. Read fills it through
 * EanTools.AssignValues, ToString turns it back into text through EanTools.ToString2, and Write
 * prints that same text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // PAC - Packstück
    // ---------------
    // Anzahl und Art der Packstücke.

    public class PAC : Segment, IReadableWritable
    {
        public string Anzahl { get; set; }                                             // Anzahl der Packstücke
        public List<string> Verpackungsdetails { get; private set; } = [];             // Verpackungsdetails
        public List<string> Packstueckart { get; private set; } = [];                  // Packstückart
        public List<string> PackstueckartIdentifikation { get; private set; } = [];    // Packstückart-Identifikation
        public List<string> Ruecknahmeverpackung { get; private set; } = [];           // Rücknahmeverpackung

        public PAC() { }

        public PAC(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            // Init runs before the values are assigned, so any reset that a subclass puts into an
            // override takes effect ahead of the new content.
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
