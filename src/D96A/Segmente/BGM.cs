/*
 * Represents a segment made of a list of strings and three string properties.
 * EanTools.AssignValues reads it from raw segment text, and EanTools.ToString2 renders it. Write
 * prints the ToString result through Tools.Output, so the output uses the current property values.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente
{
    public class BGM : Segment, IReadableWritable
    {
        /// <summary>
        /// Begins empty rather than null, so reading or appending to it needs no null check.
        /// </summary>
        public List<string> Dokumentenname { private set; get; } = new List<string>();
        public string DokumentenNummer { get; set; }
        public string Nachrichtenfunktion { get; set; }
        public string AntwortTyp { get; set; }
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
            Tools.Output(this.ToString());
        }
        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
