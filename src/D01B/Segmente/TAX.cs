using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class TAX : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Qualifies the function of the tax fee or specification fee. </summary>
        public string TaxFunktionQualifier { get; set; }
        /// <summary> Identify the tax type </summary>
        public List<string> TaxArt { get; private set; } = [];
        /// <summary> Detail for the assignment tax </summary>
        public List<string> VerrechnungseinzelheitenTax { get; private set; } = [];
        /// <summary> The tax base ID. </summary>
        public string TaxVeranlagungsbasis { get; set; }
        /// <summary> Duty or tax or fee category details </summary>
        public List<string> Tax { get; private set; } = [];
        /// <summary> Code for the category of tax or specification fee. </summary>
        public string TaxKategorieCode { get; set; }
        /// <summary> The tax number and tax reporting date ID. </summary>
        public string Steuernummer { get; set; }
        /// <summary> Code for the follow up calculation. </summary>
        public string KalkulationsFolgeCode { get; set; }
        #endregion

        #region Constructors
        public TAX() : base()
        {
            Init();
        }

        public TAX(string content)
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
