using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // UNS - Abschnittsabgrenzung
    // --------------------------
    // Die Abschnittsabgrenzung (Section Control Segment) B markiert den Übergang vom Datenteil zum
    // Zusammenfassungsteil einer Nachricht. Der UNS Abschnitt B der Nachricht wird nur einmal benutzt.

    public class UNS : Segment, IReadableWritable
    {        
        /// <summary>
        /// The only property; it is null until assigned, for example after the parameterless
        /// constructor.
        /// </summary>
        public string Sektionskennzeichen { get; set; }     // Abschnittskennzeichen

        public UNS() { }

        public UNS(string content) { Read(content); }

        public override void Init() { }

        /// <summary>
        /// Init must stay before AssignValues; a reset placed in Init would otherwise wipe the
        /// parsed values.
        /// </summary>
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
