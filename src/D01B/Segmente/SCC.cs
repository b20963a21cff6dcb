using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Scheduling conditions
    /// 
    /// UN/EDIFACT EANCOM SCC Segmentdetails PDF 
    /// </summary>
    public class SCC : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Code specifying the stated identification with the pattern.
        /// "HR" means in accordance with the pattern.
        /// "NR" means not in accordance with the pattern. </summary>
        public string Verstandstatus { get; set; }
        /// <summary>
        /// Code to specify the requirement for stated identification with respect to the pattern.
        /// "HR" means in accordance with the pattern.
        /// "NR" means not in accordance with the pattern </summary>
        public string Verstandanforderungen { get; set; }
        /// <summary> Description of a stated identification number in indeterminate format </summary>
        public List<string> Pattern { get; private set; } = [];
        #endregion

        #region Constructors
        public SCC() : base() { }

        public SCC(string content)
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
