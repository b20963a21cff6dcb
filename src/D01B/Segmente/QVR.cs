using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Information relating to a quantity difference
    /// </summary>
    public class QVR : Segment, IReadableWritable
    {
        #region Properties

        /// <summary> Information relating to a quantity difference. </summary>
        public List<string> MengenabweichungInformation { get; private set; } = [];
        /// <summary> Reason for the change. </summary>
        public List<string> Aenderungsgrund { get; private set; } = [];
        #endregion

        #region Constructors
        public QVR() : base()
        {
            Init();
        }

        public QVR(string content)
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
