/*
 * Models a rate details segment with all rate data in Ratendetails; the two constructors differ
 * only in whether Read runs, and Read hands the content to EanTools.AssignValues.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Ratentarif

    // Rate Details
    // ------------
    // The Rate Details segment is used to specify rates.

    public class RTE : Segment, IReadableWritable
    {        
        public List<string> Ratendetails { get; private set; } = [];       // Frachtratenangaben

        /// <summary>
        /// Ratendetails stays an empty list, not null, because it is initialised at declaration.
        /// </summary>
        public RTE() { }

        public RTE(string content) { Read(content); }

        public override void Init() { }

        public void Read(string content)
        {
            Init();
            EanTools.AssignValues(this, content);
        }

        public void Write()
        {
            Output(ToString());
        }

        public override string ToString() { return EanTools.ToString2(this); }
    }
}
