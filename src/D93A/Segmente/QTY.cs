/*
 * Models a quantity segment whose components collect in Mengendetails; the content constructor
 * parses at once via Read, while the empty one leaves the list empty for filling in code.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Mengenangabe

    // Quantity Details
    // ----------------

    // The Quantity Details segment is used to specify quantities in a transaction.

    public class QTY : Segment, IReadableWritable
    {        
        public List<string> Mengendetails { get; private set; } = [];     // Mengenangaben

        public QTY() { }

        public QTY(string content) { Read(content); }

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

        /// <summary>
        /// Returns the EanTools.ToString2 form, which Write also sends to Output.
        /// </summary>
        public override string ToString() { return EanTools.ToString2(this); }
    }
}
