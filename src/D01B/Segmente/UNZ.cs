/*
 * Models the interchange trailer segment with a count and a reference, both kept as strings.
 * Reading passes the raw text and this object to EanTools.AssignValues after Init. Writing sends
 * the EanTools.ToString2 rendering to Tool.Tools.Output.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class UNZ : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> The number of nachrichtenversände inside the Übertragungsdatei. </summary>
        public string InterchangeControlCount { get; set; }

        /// <summary> Übertragungsdateibezug Unique </summary>
        public string InterchangeControlReference { get; set; }
        #endregion

        #region Constructors
        public UNZ() : base() { Init(); }

        public UNZ(string content)
        {
            Read(content);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Init has an empty body, so the calls from the parameterless constructor and from Read
        /// leave every property untouched.
        /// </summary>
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
