/*
 * Models a reference segment holding a single Referenz list. Raw text goes in through Read to
 * EanTools.AssignValues, and EanTools.ToString2 renders it back out for ToString and Write.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Reference
    /// </summary>
    public class RFF : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Information on a reference </summary>
        public List<string> Referenz { get; private set; } = [];
        #endregion

        #region Constructors
        public RFF() : base() { Init(); }

        public RFF(string content)
        {
            Read(content);
        }
        #endregion

        #region Methods
        public void Read(string content)
        {
            // Unlike the parameterless constructor, this path never calls Init. Init has an empty
            // body, so both paths end in the same state.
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
