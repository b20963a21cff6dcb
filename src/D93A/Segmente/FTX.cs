/*
 * Holds an FTX segment as three string values and two string lists. Read parses raw text through
 * EanTools.AssignValues after the empty Init, and ToString and Write render it through
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class FTX : Segment, IReadableWritable
    {
        public string Textzuordnung { get; set; }

        public string Textverarbeitungshinweis { get; set; }

        /// <summary>
        /// Textreferenz and Text start empty with private setters, so they are never null. Text
        /// items are added to the list instead of being assigned as one string.
        /// </summary>
        public List<string> Textreferenz { get; private set; } = new List<string>();

        /// <summary>
        /// Liegt Einer für Text1<br />
        /// </summary>
        public List<string> Text { get; private set; } = new List<string>();

        public string Sprachcode { get; set; }

        public FTX()
        {
        }

        public FTX(string content)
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
