/*
 * Holds a BGM segment as one string list and three string values. The content constructor calls
 * Read, which runs the empty Init and then EanTools.AssignValues. Write outputs the
 * EanTools.ToString2 text.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class BGM : Segment, IReadableWritable
    {
        public List<string> Dokumentenname { get; private set; } = new List<string>();

        public string DokumentenNummer { get; set; }

        #region BMECAT
        /// <summary>
        /// Nachrichtenfunktion and AntwortTyp sit in the BMECAT region but are declared like the
        /// other properties, with no extra attribute.
        /// </summary>
        public string Nachrichtenfunktion { get; set; }

        public string AntwortTyp { get; set; }

        #endregion BMECAT

        public BGM()
        {
        }

        public BGM(string content)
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
