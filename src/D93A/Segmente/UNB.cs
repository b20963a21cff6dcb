/*
 * Parses and formats the interchange header: Read splits the content on '+' and copies positions 0
 * to 9 except 6 to properties, and ToString rebuilds the same order after the tag, putting a null
 * where position 6 was skipped.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // UNB - Kopf der Übertragungsdatei
    // --------------------------------

    // Das Kopfsegment der Übertragungsdatei (Interchange Header) steht vor allen Nachrichten
    // (UNH bis UNT) und nennt Absender, Empfänger, Datum/Zeit der Aufbereitung und die
    // Datenaustauschreferenz, die das UNZ am Ende der Datei wiederholt.

    public class UNB : Segment, IReadableWritable
    {
        /// <summary>
        /// Lengths are declared through the Eancom attribute on most fields;
        /// GueltigkeitdesSchlüssels carries none.
        /// </summary>
        [Eancom(Length = 4)]   
        public string Kennzeichner { get; set; }                   // Syntax-Identifikations-Code und Version

        [Eancom(Length = 14)] 
        public string Sender { get; set; }                          // Absender

        [Eancom(Length = 14)] 
        public string Empfaenger { get; set; }                      // Empfänger

        [Eancom(Length = 8)] 
        public string Datum { get; set; }                           // Datum/Zeit der Aufbereitung

        public string GueltigkeitdesSchlüssels { get; set; }        // Gültigkeit des Schlüssels

        [Eancom(Length = 14)] 
        public string DatenAustauchreferenz { get; set; }           // Datenaustauschreferenz

        [Eancom(Length = 3)] 
        public string GeschaeftsArt { get; set; }                   // Geschäftsart

        [Eancom(Length = 1)] 
        public string AntwortAnfordeung { get; set; }               // Anwendungsanfordezeichen

        [Eancom(Length = 1)] 
        public string Mitteilungkennzeichen { get; set; }            // Mitteilungkennzeichen

        public UNB() { }

        public UNB(string content) { Read(content); }

        public override void Init()
        {
        }

        public void Read(string content)
        {
            // Any exception, including too few elements, is swallowed; fields before the failing
            // index keep their new values, later ones their old ones, e.g. six elements set
            // everything up to GueltigkeitdesSchlüssels and leave GeschaeftsArt null on a fresh
            // instance.
            try
            {
                string[] werte = EanTools.Split(content, '+');
                Kennzeichner = werte[0];                              // (z.B. UNOC)
                Sender = werte[1];                                  
                Empfaenger = werte[2];                               
                Datum = werte[3];                                    
                DatenAustauchreferenz = werte[4];                     
                GueltigkeitdesSchlüssels = werte[5];                  
                // Index 6 is not copied, and ToString emits null in its place.
                GeschaeftsArt = werte[7];                              
                AntwortAnfordeung = werte[8];                         
                Mitteilungkennzeichen = werte[9];                      
            }
            catch (Exception)
            {
            }
        }
        public void Write()
        {
            Output(ToString());
        }

        public override string ToString()
        {
            // Property order mirrors the parsed indices shifted by one for the leading tag, and
            // the null keeps GeschaeftsArt at the position it was read from.
            List<string> werte = new List<string> { "UNB", Kennzeichner, Sender, Empfaenger, Datum, DatenAustauchreferenz, GueltigkeitdesSchlüssels, null, GeschaeftsArt, AntwortAnfordeung, Mitteilungkennzeichen };
            // EanTools.ClearFromBehind processes the list before it is joined with a fixed '+' and
            // closed with a fixed apostrophe.
            return string.Join("+", EanTools.ClearFromBehind(werte)) + "'";
        }
    }
}
