using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class UNT : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Number of segments in a message </summary>
        public string AnzahlSegmente { get; set; }

        /// <summary> Associate with the same UNH message reference number </summary>
        public string NachrichtenReferenznummer { get; set; }
        #endregion

        #region Constructors
        public UNT() : base() { Init(); }

        public UNT(string content)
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
