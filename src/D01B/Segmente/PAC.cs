using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Package
    /// </summary>
    public class PAC : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Package quantity. </summary>
        public string Anzahl { get; set; }

        /// <summary> Packaging details. </summary>
        public List<string> Verpackungsdetails { get; private set; } = [];

        /// <summary> Package type. </summary>
        public List<string> Packstueckart { get; private set; } = [];

        /// <summary> Package type identification. </summary>
        public List<string> PackstueckartID { get; private set; } = [];

        /// <summary> Returnable package details. </summary>
        public List<string> Ruecknahmeverpackung { get; private set; } = [];
        #endregion

        #region Constructors
        public PAC() : base() { Init(); }

        public PAC(string content)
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
