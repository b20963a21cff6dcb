/*
 * Holds a DESADV interchange as UNA, UNB, a list of message bodies and UNZ, all marked required
 * through Eancom attributes, with Body flagged as a wrapper. Read loads a file into a temporary
 * instance and takes over its parts.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.DESADV
{
    public class EanDESADV : EancomBase
    {
        [Eancom(Required = true)]
        public UNA UNA { get; set; }

        [Eancom(Required = true)]
        public UNB UNB { get; set; }

        [Eancom(Required = true, Wrapper = true)]
        public List<MessageBody> Body { get; private set; } = new List<MessageBody>();

        [Eancom(Required = true)]
        public UNZ UNZ { get; set; }

        public void Read(string path)
        {
            // The tuple assignment replaces all four parts at once, so Body then refers to the
            // reader's list and earlier values are dropped.
            EanDESADV read = new EancomReader<EanDESADV>().Read(path);
            (UNA, UNB, Body, UNZ) = (read.UNA, read.UNB, read.Body, read.UNZ);
        }

        public void Write()
        {
            Tools.Output(ToString());
        }

        public override string ToString()
        {
            return Tools.MemberwiseToString(this);
        }
    }
}
