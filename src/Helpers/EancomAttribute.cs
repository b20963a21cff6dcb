namespace Quatemex.GARMELIN.Models.EDI.Eancom.Helpers
{
    /// <summary>
    /// Beschreibt, wie der EancomReader eine Eigenschaft eines Nachrichtenmodells liest.
    /// </summary>
    public class EancomAttribute : Attribute
    {
        /// <summary> Wie oft das Segment bzw. die Segmentgruppe hintereinander stehen darf. </summary>
        public int MaxOccurances { get; set; } = 1;

        /// <summary> Muss-Segment. </summary>
        public bool Required { get; set; }

        /// <summary> Liste der Nachrichten (je UNH ein Eintrag). </summary>
        public bool Wrapper { get; set; }

        /// <summary> Maximale Länge des Elements. </summary>
        public int Length { get; set; }

        public EancomAttribute() { }

        /// <summary>
        /// Same as setting MaxOccurances. The reader stops a list after this many entries and
        /// leaves further matching segments to the next property.
        /// </summary>
        public EancomAttribute(int maxOccurances)
        {
            MaxOccurances = maxOccurances;
        }
    }
}
