using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class STG : Segment, IReadableWritable
    {
        #region Properties
        /// <summary>
        /// Qualifier for the number and/or sequence.
        /// "1" A complete unit.
        /// "2" An intermediate stage.
        /// "3" The final stage of a complete unit. </summary>
        public string Qualifier { get; set; }
        /// <summary> The sum of all stages of the whole. </summary>
        public string Stages { get; set; }
        /// <summary> The number of current step </summary>
        public string ActualStageCount { get; set; }
        #endregion

        #region Constructors
        public STG(string content)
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
