/*
 * Represents one transport segment that mixes plain strings (qualifier, reference, direction) with
 * string lists for composite parts. Text enters through Read, which runs Init and then
 * EanTools.AssignValues on this instance. ToString builds text through EanTools.ToString2, and
 * Write passes that text to Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // TDT - Transportdetails
    // ----------------------
    // Angaben zu Transportart, Transportmittel und Frachtführer.

    public class TDT : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }                                      // Transportabschnitt-Qualifier
        public string Transportreferenz { get; set; }                              // Reise-/Fahrtnummer
        public List<string> Transportart { get; private set; } = [];               // Transportart
        public List<string> Transportmittel { get; private set; } = [];            // Transportmittel
        public List<string> Frachtfuehrer { get; private set; } = [];              // Frachtführer
        /// <summary>
        /// Transitrichtung sits between list properties as a plain string, so it holds a single
        /// value while its neighbours each hold several.
        /// </summary>
        public string Transitrichtung { get; set; }                                // Transitrichtung, codiert
        public List<string> Zusatztransport { get; private set; } = [];            // Informationen zu Zusatztransporten
        public List<string> Transportidentifikation { get; private set; } = [];    // Identifikation des Transportmittels

        public TDT() { }

        public TDT(string content) { Read(content); }

        /// <summary>
        /// Init is empty here but can be overridden from Segment, and Read calls it before
        /// assigning any values.
        /// </summary>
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
