/*
 * Represents one ORDERS interchange as a UNA service string advice, a UNB header, a list of
 * message bodies and a UNZ trailer, and fills all four from a file path through a generic reader.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.ORDERS
{
    public class EanORDERS : EancomBase
    {
        [Eancom(Required = true)]
        public UNA UNA { get; set; }

        [Eancom(Required = true)]
        public UNB UNB { get; set; }

        [Eancom(Wrapper = true)]
        public List<MessageBody> Body { get; private set; } = new();

        [Eancom(Required = true)]
        public UNZ UNZ { get; set; }

        public void Read(string path)
        {
            // Parsing happens in a separate instance; the tuple then copies its four references
            // here, so Body becomes the parsed list object and any earlier entries are dropped.
            EanORDERS read = new EancomReader<EanORDERS>().Read(path);
            (UNA, UNB, Body, UNZ) = (read.UNA, read.UNB, read.Body, read.UNZ);
        }
        public override string ToString() { return Tools.MemberwiseToString(this); }
    }
}
