using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Section control
    /// 
    /// UN/EDIFACT EANCOM UNS Segmentdetails PDF 
    /// </summary>
    public class UNS : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Code to indicate the beginning of a logic par </summary>
        public string Abschnittskennung { get; set; }
        #endregion

        #region Constructors
        public UNS() : base() { Init(); }

        public UNS(string content)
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
