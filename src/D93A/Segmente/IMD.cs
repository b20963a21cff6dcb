/*
 * Models an IMD segment with three string values and the Positionsbeschreibung string list. Read
 * parses raw text through EanTools.AssignValues after the empty Init, and ToString and Write
 * produce the text through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class IMD : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        public string ProduktCode { get; set; }

        /// <summary>
        /// Liegt Einer für Beschreibung1
        /// </summary>
        public List<string> Positionsbeschreibung { get; private set; } = new List<string>();

        public string Indikator { get; set; }

        /// <summary>
        /// The empty constructor leaves Qualifier, ProduktCode and Indikator null, while
        /// Positionsbeschreibung is an empty list.
        /// </summary>
        public IMD()
        {
        }

        public IMD(string content)
        {
            Read(content);
        }

        public override void Init()
        {
        }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
