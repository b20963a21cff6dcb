using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Related identification numbers
    /// </summary>
    public class GIR : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Set type code qualifier. </summary>
        public string SatzQualifier { get; set; }

        /// <summary> Identification number. </summary>
        public List<string> IDNummer1 { get; private set; } = [];

        /// <summary> Identification number. </summary>
        public List<string> IDNummer2 { get; private set; } = [];

        /// <summary> Identification number. </summary>
        public List<string> IDNummer3 { get; private set; } = [];

        /// <summary> Identification number. </summary>
        public List<string> IDNummer4 { get; private set; } = [];

        /// <summary> Identification number. </summary>
        public List<string> IDNummer5 { get; private set; } = [];
        #endregion

        #region Constructors
        public GIR() : base() { Init(); }

        public GIR(string content)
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
