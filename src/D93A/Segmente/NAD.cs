using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Name und Anschrift

    public class NAD : Segment, IReadableWritable
    {        
        /// <summary>
        /// Qualifier and the four address parts are single strings, and the composites are lists.
        /// The lists start empty rather than null, and this class never replaces them.
        /// </summary>
        public string Qualifier { get; set; }               // Partnerfunktion, codiert
        public List<string> Partner { get; private set; } = [];            // Partneridentifikation
        public List<string> NameUndAnschrift { get; private set; } = [];   // Name und Anschrift
        public List<string> Teilnehmername { get; private set; } = [];     // Teilnehmername
        public List<string> StrasseUndPostfach { get; private set; } = [];  // Straße und Hausnummer, oder Postfach
        public string Stadt { get; set; }                   // Name des Ortes
        public string Bezirk { get; set; }                  // Bezirk
        public string PLZ { get; set; }                     // Postleitzahl
        public string Laenderkennzeichen { get; set; }      // Länderkennzeichen

        /// <summary>
        /// Initializes a new instance of the <see cref="NAD"/> class.
        /// </summary>
        public NAD() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="NAD"/> class.
        /// </summary>
        /// <param name="content">The content.</param>
        public NAD(string content) { Read(content); }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public override void Init() { }

        /// <summary>
        /// Reads the specified content.
        /// </summary>
        /// <param name="content">The content.</param>
        public void Read(string content)
        {
            // Init is empty, so a second Read on the same instance does not reset earlier values
            // here.
            Init();
            EanTools.AssignValues(this, content);
        }

        /// <summary>
        /// Writes this instance.
        /// </summary>
        public void Write()
        {
            // Writes exactly the ToString text, so console output and string form both come from
            // EanTools.ToString2.
            Output(ToString());
        }

        /// <summary>
        /// Returns a <see cref="string"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="string"/> that represents this instance.
        /// </returns>
        public override string ToString() { return EanTools.ToString2(this); }
    }
}
