using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Dangerous goods
    /// </summary>
    public class DGS : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Dangerous goods regulations code. </summary>
        public string Gefahrgutvorschrift { get; set; }

        /// <summary> Hazard code. </summary>
        public List<string> Gefahrgutklasse { get; private set; } = [];

        /// <summary> UNDG information. </summary>
        public List<string> UNDGInformation { get; private set; } = [];

        /// <summary> Dangerous goods shipment flashpoint. </summary>
        public List<string> Flammpunkt { get; private set; } = [];

        /// <summary> Packaging danger level code. </summary>
        public string Verpackungsgruppe { get; set; }

        /// <summary> Emergency procedure for ships identifier. </summary>
        public string EMSNummer { get; set; }

        /// <summary> Hazard medical first aid guide identifier. </summary>
        public string MFAG { get; set; }

        /// <summary> Transport emergency card identifier. </summary>
        public string TREMCardNummer { get; set; }

        /// <summary> Hazard identification placard details. </summary>
        public List<string> Gefahrenkennzeichnung { get; private set; } = [];

        /// <summary> Dangerous goods label. </summary>
        public List<string> Gefahrgutzettel { get; private set; } = [];

        /// <summary> Packing instruction type code. </summary>
        public string Verpackungsanweisung { get; set; }

        /// <summary> Hazardous means of transport category code. </summary>
        public string Transportmittelkategorie { get; set; }

        /// <summary> Hazardous cargo transport authorisation code. </summary>
        public string Transportgenehmigung { get; set; }
        #endregion

        #region Constructors
        public DGS() : base() { Init(); }

        public DGS(string content)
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
