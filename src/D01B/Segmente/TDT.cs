using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Details of transport
    /// </summary>
    public class TDT : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Transport stage code qualifier. </summary>
        public string TransportabschnittQualifier { get; set; }

        /// <summary> Means of transport journey identifier. </summary>
        public string Reisenummer { get; set; }

        /// <summary> Mode of transport. </summary>
        public List<string> Transportart { get; private set; } = [];

        /// <summary> Transport means. </summary>
        public List<string> Transportmittel { get; private set; } = [];

        /// <summary> Carrier. </summary>
        public List<string> Frachtfuehrer { get; private set; } = [];

        /// <summary> Transit direction indicator code. </summary>
        public string Transitrichtung { get; set; }

        /// <summary> Excess transportation information. </summary>
        public List<string> Zusatztransport { get; private set; } = [];

        /// <summary> Transport identification. </summary>
        public List<string> TransportmittelID { get; private set; } = [];

        /// <summary> Transport means ownership indicator code. </summary>
        public string Eigentumsverhaeltnis { get; set; }
        #endregion

        #region Constructors
        public TDT() : base() { Init(); }

        public TDT(string content)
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
