namespace Quatemex.GARMELIN.Models.EDI.Eancom.Tope
{
    /// <summary>
    /// Position und Status (Muss/Kann) eines Datenelements im Segment.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ECodeAttribute : Attribute
    {
        /// <summary>
        /// The arguments are not kept, so the attribute marks the property without affecting the
        /// reader.
        /// </summary>
        public ECodeAttribute(int position, EF status)
        {
        }
    }

    /// <summary>
    /// Höchstzahl der Komponenten eines Datenelements.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EMaxAttribute : Attribute
    {
        /// <summary>
        /// The argument is not stored either.
        /// </summary>
        public EMaxAttribute(int max)
        {
        }
    }

    /// <summary>
    /// Status eines Datenelements.
    /// </summary>
    public enum EF
    {
        Mandatory,
        Conditional
    }
}
