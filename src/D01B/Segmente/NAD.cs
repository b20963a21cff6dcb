using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Name and address
    /// </summary>
    public class NAD : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Party function code qualifier. </summary>
        public string BeteiligterQualifier { get; set; }

        /// <summary> Party identification details. </summary>
        public List<string> BeteiligterID { get; private set; } = [];

        /// <summary> Name and address. </summary>
        public List<string> NameUndAnschrift { get; private set; } = [];

        /// <summary> Party name. </summary>
        public List<string> BeteiligterName { get; private set; } = [];

        /// <summary> Street. </summary>
        public List<string> Strasse { get; private set; } = [];

        /// <summary> City name. </summary>
        public string Ort { get; set; }

        /// <summary> Country sub-entity details. </summary>
        public List<string> Region { get; private set; } = [];

        /// <summary> Postal identification code. </summary>
        public string PLZ { get; set; }

        /// <summary> Country name code. </summary>
        public string Laendercode { get; set; }
        #endregion

        #region Constructors
        public NAD() : base() { Init(); }

        public NAD(string content)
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
