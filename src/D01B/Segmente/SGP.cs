using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class SGP : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Identification marks (which are referred to in the packing list). </summary>
        public List<string> Identifikation { get; private set; } = [];
        /// <summary> Number of boxes, such as cassettes or container containers. </summary>
        public string Anzahl { get; set; }
        #endregion

        #region Constructors
        public SGP() : base() { }

        public SGP(string content)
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
