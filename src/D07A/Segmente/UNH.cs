/*
 * Models the message header with two strings and five string lists. The text constructor runs
 * Read, which hands the segment text and this instance to EanTools.AssignValues. ToString and
 * Write go through EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class UNH : Segment, IReadableWritable
    {
        /// <summary>
        /// This is a plain string; nothing in this class compares it to any other segment.
        /// </summary>
        public string Nachrichtenreferenznummer { get; set; }

        /// <summary>
        /// List setters are private, so only the contents of each list can change.
        /// </summary>
        public List<string> Nachrichtenkennung { get; private set; } = new();

        public string Zugriffsreferenz { get; set; }

        public List<string> Uebermittlungsstatus { get; private set; } = new();

        public List<string> Nachrichtenuntergruppe { get; private set; } = new();

        public List<string> Implementierungsrichtlinie { get; private set; } = new();

        public List<string> Szenario { get; private set; } = new();

        /// <summary>
        /// Strings stay null and lists stay empty until Read runs.
        /// </summary>
        public UNH() { }

        public UNH(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init is empty, so repeated reads depend on AssignValues for clearing old values.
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
