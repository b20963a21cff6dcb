/*
 * Models a DLM segment with two string values and two string lists. The content constructor calls
 * Read, which runs the empty Init before EanTools.AssignValues, and Write prints the
 * EanTools.ToString2 text through Tools.Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class DLM : Segment, IReadableWritable
    {
        public string BackOrder { get; set; }

        /// <summary>
        /// Instruktionen and BesondereDienste start empty and have private setters, so callers
        /// change their contents and never find them null.
        /// </summary>
        public List<string> Instruktionen { get; private set; } = new List<string>();

        public List<string> BesondereDienste { get; private set; } = new List<string>();

        public string Substitution { get; set; }

        public DLM()
        {
        }

        public DLM(string content)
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
