/*
 * Parses and writes the service string advice that sets the separator characters for an
 * interchange. The separators are static, so reading one UNA segment changes them for every
 * instance and for any code reading these properties. ToString rebuilds the segment from the
 * current values.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;
using Quatemex.GARMELIN.Models.EDI.Eancom.Tool;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D01B.Segmente
{
    /// <summary>
    /// Service String Advice
    /// 
    /// UN/EDIFACT EANCOM UNA Segmentdetails PDF 
    /// </summary>
    public class UNA : Segment, IReadableWritable
    {
        #region Properties
        public static char ComponentSeperator { get; private set; } = ':';

        public static char ElementSeperator { get; private set; } = '+';

        public static char DecimalSeperator { get; set; } = '.';

        public static char ReleaseIndicator { get; private set; } = '?';

        public static char SegmentTerminator { get; private set; } = '\'';
        #endregion

        #region Constructors
        public UNA() : base() { }

        public UNA(string content)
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
            // Input such as "UNA:+.? " becomes ":+.? '" after the tag is stripped and a quote
            // appended, so index 5 exists even when the terminator was split off. Input shorter
            // than eight characters throws.
            content = content[3..] + "'"; //Removing 'UNA'
            ComponentSeperator = content[0];
            ElementSeperator = content[1];
            DecimalSeperator = content[2];
            ReleaseIndicator = content[3];
            // [4]: reserved (space)
            SegmentTerminator = content[5];
        }

        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("UNA");
            sb.Append(ComponentSeperator);
            sb.Append(ElementSeperator);
            sb.Append(DecimalSeperator);
            sb.Append(ReleaseIndicator);
            // Writes the reserved position as a space, which Read skips.
            sb.Append(' ');
            sb.Append(SegmentTerminator);
            return sb.ToString();
        }

        public void Write()
        {
            Tools.Output(ToString());
        }
        #endregion
    }
}
