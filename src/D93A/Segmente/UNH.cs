/*
 * Holds one message-header segment as two strings and two string lists. The content constructor
 * and Read both fill it through EanTools.AssignValues, and ToString and Write render it through
 * EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // UNH - Nachrichten-Kopfsegment
    // -----------------------------
    // Das Nachrichten-Kopfsegment (Message Header) eröffnet und identifiziert eine Nachricht.

    public class UNH : Segment, IReadableWritable
    {
        public string Referenznummer { get; set; }                              // Nachrichtenreferenznummer
        /// <summary>
        /// The list object stays fixed because its setter is private, while the items inside it can
        /// still be changed by any caller.
        /// </summary>
        public List<string> Nachrichtenkennung { get; private set; } = [];      // Nachrichtentyp, Version, Freigabe, Organisation, Zuordnung
        public string Zugriffsreferenz { get; set; }                            // Allgemeine Zugriffsreferenz
        public List<string> Uebermittlungsstatus { get; private set; } = [];    // Status der Übermittlung

        public UNH() { }

        public UNH(string content) { Read(content); }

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
