using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Interchange header
    /// </summary>
    public class UNB : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Syntax identifier. </summary>
        public List<string> Syntaxkennung { get; private set; } = [];

        /// <summary> Interchange sender. </summary>
        public List<string> Absender { get; private set; } = [];

        /// <summary> Interchange recipient. </summary>
        public List<string> Empfaenger { get; private set; } = [];

        /// <summary> Date and time of preparation. </summary>
        public List<string> DatumUhrzeit { get; private set; } = [];

        /// <summary> Interchange control reference. </summary>
        public string InterchangeControlReference { get; set; }

        /// <summary> Recipient reference/password details. </summary>
        public List<string> Passwort { get; private set; } = [];

        /// <summary> Application reference. </summary>
        public string Anwendungsreferenz { get; set; }

        /// <summary> Processing priority code. </summary>
        public string Prioritaet { get; set; }

        /// <summary> Acknowledgement request. </summary>
        public string Bestaetigungsanforderung { get; set; }

        /// <summary> Interchange agreement identifier. </summary>
        public string Kommunikationsvereinbarung { get; set; }

        /// <summary> Test indicator. </summary>
        public string Testkennzeichen { get; set; }
        #endregion

        #region Constructors
        public UNB() : base() { Init(); }

        public UNB(string content)
        {
            Read(content);
        }
        #endregion

        #region Methods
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
            Tool.Tools.Output(ToString());
        }

        /// <summary>
        /// Converts to string 
        /// </summary>
        /// <returns>String with values</returns>
        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
        #endregion
    }
}
