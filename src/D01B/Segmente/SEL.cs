using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class SEL : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Serial number of a fastener recorded by a stamp or other device. </summary>
        public string VerschlussPlombennummer { get; set; }
        /// <summary> Textual description of the Fastening issuing body. </summary>
        public List<string> Herausgeber { get; private set; } = [];
        /// <summary> Condition of the seal, such as "Numbers are not recognized", "Met", "Broken". </summary>
        public string Zustand { get; set; }
        /// <summary> Range definition in forming seals numbers (identical series). </summary>
        public List<string> IDNummerBereich { get; private set; } = [];
        #endregion

        #region Constructors
        public SEL() : base()
        {
            Init();
        }

        public SEL(string content)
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
