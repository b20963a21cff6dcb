/*
 * Models an EQD segment with a qualifier, two string lists and four further strings.
 * EanTools.AssignValues reads them from raw segment text, and EanTools.ToString2 writes them back.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class EQD : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }
        public List<string> Ausruestungsidentifikation { get; private set; } = new System.Collections.Generic.List<string>();
        public List<string> GroesseUndTyp { get; private set; } = new System.Collections.Generic.List<string>();
        public string Lieferant { get; set; }
        public string Status { get; set; }
        public string VollLeerIndikator { get; set; }
        public string Zeicheninstruktion { get; set; }


        /// <summary>
        /// This is the only constructor, so an EQD is always created from segment text and has gone
        /// through Read before it is returned.
        /// </summary>
        public EQD(string content)
        {
            Read(content);
        }

        public override void Init() { }
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }
        public void Write() { Tool.Tools.Output(ToString()); }
        public override string ToString() { return EanTools.ToString2(this); }

    }
}
