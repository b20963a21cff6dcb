/*
 * Holds a package segment: a quantity string and four string lists. The text constructor runs
 * Read, which passes the segment and this instance to EanTools.AssignValues. Output goes through
 * EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class PAC : Segment, IReadableWritable
    {
        /// <summary>
        /// Kept as a string; no numeric parsing or range check is done here.
        /// </summary>
        public string Anzahl { get; set; }

        public List<string> Verpackungsdetails { get; private set; } = new();

        public List<string> Packstueckart { get; private set; } = new();

        public List<string> PackstueckartIdentifikation { get; private set; } = new();

        public List<string> Ruecknahmeverpackung { get; private set; } = new();

        /// <summary>
        /// Anzahl stays null and the lists stay empty; Init is not run.
        /// </summary>
        public PAC() { }

        public PAC(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init does nothing, so any reset before a repeated read depends on AssignValues.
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
