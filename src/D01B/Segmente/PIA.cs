/*
 * Holds a product identification segment: a qualifier and five repeatable identification lists.
 * EanTools.AssignValues fills it from a raw segment string, and EanTools.ToString2 serializes it
 * back. Both constructors reach Init, either directly or through Read, so the lists exist before
 * any values are assigned.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    public class PIA : Segment, IReadableWritable
    {
        #region Properties
        /// <summary> Identification of an item, product or a service </summary>
        public string ProduktErzeugnisNrQualifier { get; set; }
        /// <summary>
        /// These lists have private setters and no inline initializer, so they stay null until Init
        /// runs.
        /// </summary>
        public List<string> WarenLeistungsID1 { get; private set; }
        public List<string> WarenLeistungsID2 { get; private set; }
        public List<string> WarenLeistungsID3 { get; private set; }
        public List<string> WarenLeistungsID4 { get; private set; }
        public List<string> WarenLeistungsID5 { get; private set; }
        #endregion

        #region Constructors
        public PIA() : base()
        {
            Init();
        }

        public PIA(string content)
        {
            Read(content);
        }
        #endregion

        #region Methods
        public override void Init()
        {
            WarenLeistungsID1 = new List<string>();
            WarenLeistungsID2 = new List<string>();
            WarenLeistungsID3 = new List<string>();
            WarenLeistungsID4 = new List<string>();
            WarenLeistungsID5 = new List<string>();
        }

        public void Read(string content)
        {
            // Replacing all five lists first means a repeated Read discards earlier
            // identifications instead of appending to them.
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
