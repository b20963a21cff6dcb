using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Transport service requirements
    /// </summary>
    public class TSR : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Contract and carriage condition. </summary>
        public List<string> Vertragsbedingungen { get; private set; } = [];

        /// <summary> Service. </summary>
        public List<string> Dienstleistung { get; private set; } = [];

        /// <summary> Transport priority. </summary>
        public List<string> Prioritaet { get; private set; } = [];

        /// <summary> Nature of cargo. </summary>
        public List<string> Ladungsart { get; private set; } = [];
        #endregion

        #region Constructors
        public TSR() : base() { Init(); }

        public TSR(string content)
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
