/*
 * Represents a MEA segment with a Qualifier, the lists Abmessungsdetails and EinheitInfo, and a
 * LayerIndikator string. Read parses raw text through EanTools.AssignValues after the empty Init,
 * and ToString and Write produce the segment text through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class MEA : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        /// <summary>
        /// Abmessungsdetails
        /// Gibt die physischen Messungen durch eine Spezifikation, die Qualifizierung Wert, die Zahl Einheit von Ma
        /// </summary>
        public List<string> Abmessungsdetails { get; private set; } = new List<string>();

        /// <summary>
        /// INFORMATION UBER EINHEIT
        /// </summary>
        public List<string> EinheitInfo { get; private set; } = new List<string>();
        
        /// <summary>
        /// LayerIndikator is a plain string and is null until it is set or read. Both lists above
        /// start empty and are never null.
        /// </summary>
        public string LayerIndikator { get; set; }

        public MEA()
        {
        }

        public MEA(string content)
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
