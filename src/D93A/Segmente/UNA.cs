/*
 * Reads and writes the service string advice that sets an interchange's separators; Read stores
 * them in static properties, so one parse changes them for every UNA instance and for all code
 * that reads them.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using System.Text;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // UNA - Servicezeichenfolgeberatung
    // ----------------------------------

    // Eine Servicezeichenfolgeberatung zur Angabe von UN-Standardtrennzeichen.

    public class UNA : Segment, IReadableWritable
    {
        /// <summary>
        /// Static, so these values are shared process-wide and keep whatever the last Read set.
        /// </summary>
        public static char SegmentTerminator {get; private set; } = '\'';
        public static char ElementSeperator { get; private set; } = '+';
        public static char ComponentSeperator { get; private set; } = ':';
        public static char Leer { get; private set; } = ' ';
        public static char ReleaseIndicator { get; private set; } = '?';

        public UNA() { }

        public UNA(string content) { Read(content); }

        public void Read(string content)
        {
            // Drops the three-letter tag and appends an apostrophe so index 5 exists when the
            // terminator was stripped: "UNA:+.? " becomes ":+.? '", giving ':', '+', '?' and the
            // apostrophe; positions 2 and 4 are not stored. Fewer than three characters throws.
            content = content.Substring(3) + "'";
            ComponentSeperator = content[0];
            ElementSeperator = content[1];
            ReleaseIndicator = content[3];
            SegmentTerminator = content[5];
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("UNA");
            sb.Append(UNA.ComponentSeperator);   // Komponenten-/Datenelement-Trennzeichen:  (8/12)
            sb.Append(UNA.ElementSeperator);     // Datenelement-Trennzeichen:   (8/11)
            // The decimal mark is always written as '.', since Read never stores one.
            sb.Append('.');                                 // Dezimalzeichen:              (8/14)
            sb.Append(UNA.ReleaseIndicator);     // Freigabeindikator:           (8/13)
            sb.Append(UNA.Leer);                 // Reserviert durch Partner:    (8/2)
            sb.Append(UNA.SegmentTerminator);    // Abschlusszeichen:            (7/7)
            return sb.ToString();
        }

        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override void Init()
        {
        }
    }
}
