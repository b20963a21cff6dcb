/*
 * Models a CCI segment as one string value and two string lists. Parsing runs through
 * EanTools.AssignValues in Read, and text output runs through EanTools.ToString2 in ToString and
 * Write.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class CCI : Segment, IReadableWritable
    {
        public string Eigenschaftsklasse { get; set; }

        /// <summary>
        /// Both lists begin empty and have private setters, so a new CCI has no Massdetails or
        /// Produktcharakteristik entries until text is read or items are added.
        /// </summary>
        public List<string> Massdetails { get; private set; } = new List<string>();

        public List<string> Produktcharakteristik { get; private set; } = new List<string>();

        public CCI()
        {
        }

        public CCI(string content)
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
            Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
