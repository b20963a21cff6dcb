namespace Quatemex.GARMELIN.Models.EDI.Eancom.D96A.INVOIC
{
    using Quatemex.GARMELIN.Models.EDI.Eancom.D96A.Segmente;
    using GARMELIN.Models.EDI.Eancom.Helpers;
    using System.Collections.Generic;

    public class EanINVOIC : EancomBase
    {
        [Eancom(Required = true)]
        public UNA UNA { get; set; }
        [Eancom(Required = true)]
        public UNB UNB { get; set; }
        [Eancom(Required = true)]
        public UNZ UNZ { get; set; }
        [Eancom(Wrapper = true)]
        public List<MessageBody> Body { get; private set; } = new List<MessageBody>();

        public void Read(string path)
        {
        }

        public void Write()
        {
        }

        public override string ToString() => Tool.Tools.MemberwiseToString(this);


    }
}
