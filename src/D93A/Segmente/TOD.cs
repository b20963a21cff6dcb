/*
 * Models a terms of delivery segment with two strings and a list of delivery or transport
 * conditions; both the content constructor and Read route the text to EanTools.AssignValues.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class TOD : Segment, IReadableWritable
    {        
        // Bemerkungen
        public string Bedingungen { get; set; }

        // Zahlungsart
        public string Zahlungsart { get; set; }

        // Lieferbedingungen
        public List<string> LieferTransportbedinungen { get; private set; } = [];

        /// <summary>
        /// The empty constructor leaves Bedingungen and Zahlungsart null.
        /// </summary>
        public TOD() { }

        public TOD(string content) { Read(content); }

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
