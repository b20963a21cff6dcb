/*
 * Models the dangerous goods segment with thirteen properties: single values as strings and
 * multi-part values as string lists. The text constructor runs Read, which passes the raw segment
 * and this instance to EanTools.AssignValues. ToString and Write both produce text through
 * EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class DGS : Segment, IReadableWritable
    {
        /// <summary>
        /// String properties have no initializer, so they stay null until a read assigns them.
        /// </summary>
        public string Gefahrgutvorschrift { get; set; }

        public List<string> Gefahrgutklasse { get; private set; } = new();

        public List<string> UNDGInformation { get; private set; } = new();

        public List<string> Flammpunkt { get; private set; } = new();

        public string Verpackungsgruppe { get; set; }

        public string EMSNummer { get; set; }

        public string MFAG { get; set; }

        public string TREMCardNummer { get; set; }

        public List<string> Gefahrenkennzeichnung { get; private set; } = new();

        public List<string> Gefahrgutzettel { get; private set; } = new();

        public string Verpackungsanweisung { get; set; }

        public string Transportmittelkategorie { get; set; }

        public string Transportgenehmigung { get; set; }

        /// <summary>
        /// Leaves every string null and every list empty; Init is not run here.
        /// </summary>
        public DGS() { }

        public DGS(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init does nothing. Whether values from an earlier Read on the same instance are cleared
        /// therefore depends on AssignValues.
        /// </summary>
        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        public override string ToString()
        {
            return EanTools.ToString2(this);
        }
    }
}
