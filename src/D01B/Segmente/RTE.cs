using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class RTE : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> A type of Group 2 public, country or private directory fee or special tariff. </summary>
        public List<string> RateSatzTarif { get; private set; } = [];
        /// <summary> Code specifying the best way to handle the shipment. </summary>
        public string StatusCode { get; set; }
        #endregion

        #region Constructors
        public RTE() : base()
        {
            Init();
        }

        public RTE(string content)
        {
            Read(content);
        }
        #endregion

        #region Methods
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

        public override void Init()
        {

        }
        #endregion
    }
}
