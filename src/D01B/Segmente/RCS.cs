using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Requirements and conditions
    /// </summary>
    public class RCS : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Qualifier for requirements or conditions. </summary>
        public string Qualifier { get; set; }
        /// <summary> Requirements and conditions for the issuing of this message </summary>
        public List<string> Konditionen { get; private set; } = [];
        /// <summary> Notification that a requirement or condition is fulfilled. 
        /// "YES" means the requirement or condition is fulfilled. 
        /// "NO" means the requirement or condition is not fulfilled. (the conditions are not to be used by message recipient). 
        /// "NA" means the requirement or condition is not applicable. (The conditions are not to be used by message recipient). 
        /// "NS" means the requirement or condition is not specified. The recipient of the message is to make their own arrangements </summary>
        public string Notifikation { get; set; }
        /// <summary> Code to identify the conditions or requirements national code list. </summary>
        public string Laendercode { get; set; }
        #endregion

        #region Constructors
        public RCS() : base() { }

        public RCS(string content)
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
