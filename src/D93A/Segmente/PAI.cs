/*
 * Models a payment instruction segment whose data all goes into one string list, Details; Read
 * runs the empty Init, then lets EanTools.AssignValues fill properties from the raw content.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Zahlungsanweisung

    public class PAI : Segment, IReadableWritable
    {
        public List<string> Details { get; private set; } = [];                // Details zur Zahlungsanweisung

        /// <summary>
        /// The only constructor needs content, so a PAI is always built by parsing.
        /// </summary>
        public PAI(string content) { Read(content); }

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
