/*
 * Models a reference segment whose elements are gathered in one list named Qualifier; Read passes
 * the raw content to EanTools.AssignValues after the empty Init, and ToString uses
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Referenz
    // --------
    // Der Referenzteil wird genutzt, um Referenznummern und andere Identifikationsschlüssel anzugeben.

    public class RFF : Segment, IReadableWritable
    {
        /// <summary>
        /// A list, not a single code: the reference data sits in its entries.
        /// </summary>
        public List<string> Qualifier { get; private set; } = [];

        public RFF() { }

        public RFF(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
