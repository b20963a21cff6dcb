/*
 * Payment-terms segment holding one list and five strings, all filled from raw content by
 * EanTools.AssignValues inside Read.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class PYT : Segment, IReadableWritable
    {
        public string Identifier { get; set; }

        public List<string> Zahlungsbedingungen { get; private set; } = new();

        public string ReferenzCode { get; set; }

        public string Zeitcode { get; set; }

        public string ZeitraumCode { get; set; }

        public string ZeitraumMenge { get; set; }

        public PYT() { }

        public PYT(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init runs first so that any reset in an override happens before AssignValues; in this
        /// class Init is empty.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        /// <summary>
        /// Prints exactly what ToString returns, so a change to ToString also changes the output of
        /// Write.
        /// </summary>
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
