using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class RNG : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Indicates the where the first and/or last numbers of a sequence are found. </summary>
        public string WertebereichQualifier { get; set; }
        /// <summary> Information describes the range of a sequence of services, packages, or items. </summary>
        public List<string> Wertebereich { get; private set; } = [];
        #endregion

        #region Constructors
        public RNG() : base()
        {
            Init();
        }

        public RNG(string content)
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
