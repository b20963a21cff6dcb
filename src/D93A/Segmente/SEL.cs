/*
 * Models a seal number segment: the number and condition as strings, the issuer as a list of
 * components; the content constructor calls Read, which maps the text via EanTools.AssignValues.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    public class SEL : Segment, IReadableWritable
    {
        public string Siegelnummer { get; set; }                      // Siegelnummer
        public List<string> Siegelissuer { get; private set; } = [];                // Siegelherausgeberidentifikation
        public string Siegelcondition { get; set; }                   // Siegelzustandscode, codiert

        public SEL() { }

        public SEL(string content) { Read(content); }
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
        /// <summary>
        /// ToString and Write produce the same EanTools.ToString2 string.
        /// </summary>
        public override string ToString() { return EanTools.ToString2(this); }
    }
}
