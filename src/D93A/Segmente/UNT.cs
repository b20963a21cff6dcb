using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // UNT - TRAILER
    // --------------
    // Die Bestimmung des Nachricht-Trailers (Message Trailer) schließt die EDI Nachricht ab.
    // Genauso wie der Nachricht-Header ist er durch das UNH/UNT Paar vom Anfang und Ende einer jeden Nachricht definiert.

    public class UNT : Segment, IReadableWritable
    {        
        /// <summary>
        /// Kept as text; in EDIFACT it counts the message's segments including UNH and UNT, so UNH,
        /// BGM, UNT gives 3.
        /// </summary>
        public string Gesamtanzahl { get; set; }            // Segmentanzahl
        /// <summary>
        /// Must match the reference in the message's UNH.
        /// </summary>
        public string Referenznummer { get; set; }          // Nachrichtenreferenznummer

        public UNT() { }

        public UNT(string content) { Read(content); }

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
