using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    /// <summary>
    /// Die Segmente LIN definiert die ID der Position oder des Artikels in der Anfrage. Die Positionskennung ist im Benutzerbereich und fortlaufend durch das System des Absenders
    /// zugewiesen. Es gibt auch die Möglichkeit, andere Kennungen anzugeben - in diesem Fall ist ein weiteres PIA-Segment kann verwendet werden.
    /// </summary>
    public class LIN : Segment, IReadableWritable
    {
        /// <summary>
        /// 1082 Positionsnummer
        /// </summary>
        public string Positionsnummer { get; set; }

        /// <summary>
        /// 1229 Aktions-Code
        /// </summary>
        public string AktivitaetArt { get; set; }

        /// <summary>
        /// 1050 Position / Zeilen-Nr.
        /// </summary>
        public List<string> ArtikelIdentifikation { get; private set; } = new List<string>();

        /// <summary>
        /// 382 Untergruppe-Nr. (Position)
        /// 7143 Artikelnummer-Typ
        /// 1131 Systemfunktion, Code, wird nicht verwendet.
        /// </summary>
        public List<string> UnterpositionInformation { get; private set; } = new List<string>();

        /// <summary>
        /// 1222 Konfigurationsebene
        /// </summary>
        public string Konfigurationslevel { get; set; }

        /// <summary>
        /// 1224 Konfigurations-Code
        /// </summary>
        public string Konfigurationscode { get; set; }

        /// <summary>
        /// Parameterless constructor for building a LIN to write; its lists are already empty and
        /// ready to be filled.
        /// </summary>
        public LIN()
        {
        }

        /// <summary>
        /// Parses at construction, so a LIN made from text is complete as soon as it exists.
        /// </summary>
        public LIN(string content)
        {
            Read(content);
        }

        public override void Init()
        {
        }

        public void Read(string content)
        {
            // Init is empty but runs first, so any default added there is in place before
            // EanTools.AssignValues sets the values from the text.
            Init();
            EanTools.AssignValues(this, content);
        }

        /// <summary>
        /// Write emits exactly the text ToString returns, so both always agree.
        /// </summary>
        public void Write()
        {
            Tools.Output(ToString());
        }

        public override string ToString()
        {
            // Rendering is left entirely to EanTools.ToString2, which works on the same properties
            // that Read fills.
            return EanTools.ToString2(this);
        }
    }
}
