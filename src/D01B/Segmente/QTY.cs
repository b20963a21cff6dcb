/*
 * Models a quantity segment whose only data is the Mengenangaben list. The string constructor goes
 * through Read, which hands this object and the raw text to EanTools.AssignValues. ToString and
 * Write go the other way, through EanTools.ToString2.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class QTY : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Quantity details. </summary>
        public List<string> Mengenangaben { get; private set; } = [];
        #endregion

        #region Constructors
        public QTY() : base()
        {
            Init();
        }

        public QTY(string content)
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
            // Write emits exactly the text ToString builds, so both outputs always match.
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
