/*
 * Models a name-and-address segment with strings for qualifier, city, postcode and country code,
 * and string lists for the remaining parts. The text constructor runs Read, which fills this
 * instance through EanTools.AssignValues. ToString and Write render it through EanTools.ToString2.
 */
using System.Collections.Generic;
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class NAD : Segment, IReadableWritable
    {
        public string Qualifier { get; set; }

        /// <summary>
        /// The list setters are private, so each list stays the same object; only its contents can
        /// change.
        /// </summary>
        public List<string> Identifikation { get; private set; } = new();

        public List<string> NameUndAnschrift { get; private set; } = new();

        public List<string> Name { get; private set; } = new();

        public List<string> Strasse { get; private set; } = new();

        public string Ort { get; set; }

        public List<string> Region { get; private set; } = new();

        public string PLZ { get; set; }

        public string Laendercode { get; set; }

        /// <summary>
        /// Every string property stays null and every list stays empty until Read runs.
        /// </summary>
        public NAD() { }

        public NAD(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Init is empty, so whether earlier values are cleared depends on AssignValues.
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
