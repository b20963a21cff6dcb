/*
 * Package-identification segment with two strings and two lists, read from content through
 * EanTools.AssignValues and printed through Tool.Tools.Output using the text that ToString builds.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class PCI : Segment, IReadableWritable
    {
        public string MarkingInstructions { get; set; }

        public List<string> Labels { get; private set; } = new();

        public string Status { get; set; }

        public List<string> Labeltyp { get; private set; } = new();

        /// <summary>
        /// With no parameterless constructor declared, every PCI is built from a content string and
        /// read at once.
        /// </summary>
        public PCI(string content)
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
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
