using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class TOD : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Identifies the function of transportation and delivery requirements </summary>
        public string LieferTransportbedingungsfunktionCode { get; set; }
        /// <summary> Payment method and related transportation costs required. </summary>
        public string ZahlungsartTransportkostenCode { get; set; }
        /// <summary> Identification of transportation and delivery requirements such as code, description and/ or straps. </summary>
        public List<string> LieferTransportbedingungen { get; private set; } = [];
        #endregion

        #region Constructors
        public TOD() : base()
        {
            Init();
        }

        public TOD(string content)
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
