using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Information about unit prices1: Price related to the Area, volume, mass and quantity packs
    /// </summary>
    public class PRI : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Price-related information </summary>
        public List<string> Preisinformation { get; private set; } = [];

        /// <summary> Is the unit price modified for over/under consumption after receipt of the invoice or credit note. </summary>
        public string UnterpositionsPreisAenderung { get; set; }
        #endregion

        #region Constructors
        public PRI() : base()
        {
            Init();
        }

        public PRI(string content)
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
