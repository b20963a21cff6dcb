/*
 * Holds the interchange header: string lists for syntax, sender, recipient, date and time, and
 * password, plus strings for references, priority, acknowledgement, agreement and test flag. The
 * text constructor runs Read, which fills this instance through EanTools.AssignValues. ToString
 * and Write use EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class UNB : Segment, IReadableWritable
    {
        /// <summary>
        /// The list setters are private, so each list stays the same object for the life of the
        /// header.
        /// </summary>
        public List<string> Syntaxbezeichner { get; private set; } = new();

        public List<string> Absender { get; private set; } = new();

        public List<string> Empfaenger { get; private set; } = new();

        public List<string> DatumUhrzeit { get; private set; } = new();

        /// <summary>
        /// Stored as text; no format or length rule is enforced here.
        /// </summary>
        public string Datenaustauschreferenz { get; set; }

        public List<string> Passwort { get; private set; } = new();

        public string Anwendungsreferenz { get; set; }

        public string Prioritaet { get; set; }

        public string Bestaetigungsanforderung { get; set; }

        public string Kommunikationsvereinbarung { get; set; }

        public string Testkennzeichen { get; set; }

        /// <summary>
        /// All strings start null and all lists start empty; Init is not run.
        /// </summary>
        public UNB() { }

        public UNB(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init does nothing, so values from an earlier read are only replaced as far as
        /// AssignValues replaces them.
        /// </summary>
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
