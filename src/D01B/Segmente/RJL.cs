using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    // Account identification
    public class RJL : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Identification of an account for accounting purposes. </summary>
        public List<string> BuchfuehrungsIdentifikation { get; private set; } = [];
        /// <summary> Registration type details. </summary>
        public List<string> Eintragstypdetails { get; private set; } = [];
        #endregion

        #region Constructors
        public RJL() : base() { }

        public RJL(string content)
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
