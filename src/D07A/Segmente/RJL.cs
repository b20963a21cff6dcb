/*
 * Accounting-entry segment with two lists, BuchhaltungIdentifikation and Eintragdetails, declared
 * after the methods; Read, Write and ToString follow the same pattern as the other segments.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class RJL : Segment, IReadableWritable
    {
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
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }

        public List<string> BuchhaltungIdentifikation { get; private set; } = new();
        public List<string> Eintragdetails { get; private set; } = new();

        public RJL() { }

        /// <summary>
        /// Runs Read during construction; the list initializers have already run, so both lists
        /// exist when AssignValues is called.
        /// </summary>
        public RJL(string content)
        {
            Read(content);
        }
    }
}
