using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Message header
    /// </summary>
    public class UNH : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Message reference number. </summary>
        public string NachrichtenReferenznummer { get; set; }

        /// <summary> Message identifier. </summary>
        public List<string> Nachrichtenkennung { get; private set; } = [];

        /// <summary> Common access reference. </summary>
        public string Zugriffsreferenz { get; set; }

        /// <summary> Status of the transfer. </summary>
        public List<string> Uebermittlungsstatus { get; private set; } = [];
        #endregion

        #region Constructors
        public UNH() : base() { Init(); }

        public UNH(string content)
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
