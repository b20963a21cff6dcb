using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class TMD : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Code for the movements and transmissions. </summary>
        public List<string> Bewegungsart { get; private set; } = [];
        /// <summary> Determine the equipment details. </summary>
        public string Ausstattungsplan { get; set; }
        /// <summary> Code for the agreement. </summary>
        public string Vereinbarungscode { get; set; }
        #endregion

        #region Constructors
        public TMD() : base() { }

        public TMD(string content)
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
            Tools.Output(ToString());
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
