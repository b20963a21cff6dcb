/*
 * Models a transport-details segment with four strings and six string lists. The text constructor
 * runs Read, which hands the segment text and this instance to EanTools.AssignValues. ToString and
 * Write render it back through EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class TDT : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        public string Reisenummer { get; set; }

        /// <summary>
        /// Each list has a private setter, so callers can change its contents but never replace it.
        /// </summary>
        public List<string> Transportart { get; private set; } = new();

        public List<string> Transportmittel { get; private set; } = new();

        public List<string> Frachtfuehrer { get; private set; } = new();

        public string Transitrichtung { get; set; }

        public List<string> Zusatztransport { get; private set; } = new();

        public List<string> Transportidentifikation { get; private set; } = new();

        public string Eigentumsverhaeltnis { get; set; }

        /// <summary>
        /// This is the last property of the class.
        /// </summary>
        public List<string> Antriebsart { get; private set; } = new();

        /// <summary>
        /// Strings start null and lists start empty; Init is not called.
        /// </summary>
        public TDT() { }

        public TDT(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init is empty, so a second Read on one instance relies on AssignValues for any clearing.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
