/*
 * Models a price detail segment as a list of price components plus a coded change indicator;
 * parsing and formatting are both delegated to EanTools, so this class only declares the
 * properties and routes Read and Write.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using static Quatemex.GARMELIN.Models.EDI.Eancom.Tool.Tools;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D93A.Segmente
{
    // Detailpreisinformation
    // ----------------------
    // Preisinformationsdetails für die Ware oder den Ablad, Serviceanforderung

    public class PRI : Segment, IReadableWritable
    {        
        public List<string> Preisinformationen { get; private set; } = [];                 // Preisinformationen
        public string UnterpositionPreisaenderung { get; set; }      // Preisund Unterposition Änderung, codiert

        public PRI() { }

        public PRI(string content) { Read(content); }

        public override void Init() { }

        /// <summary>
        /// Init is empty here, so Read adds no step of its own before AssignValues maps the
        /// content.
        /// </summary>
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
