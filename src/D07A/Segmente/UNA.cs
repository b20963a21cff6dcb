/*
 * Reads and writes the service string advice, which holds the separator characters. They are kept
 * in static properties, so one Read changes them for every UNA instance and for all code that
 * reads them. Until a Read runs, the defaults shown below apply.
 */
using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.D07A.Segmente
{
    public class UNA : Segment, IReadableWritable
    {
        /// <summary>
        /// The setter is private, so only Read can change these values. Because they are static,
        /// they are shared process-wide rather than per instance.
        /// </summary>
        public static char ComponentSeperator { get; private set; } = ':';

        public static char ElementSeperator { get; private set; } = '+';

        public static char DecimalSeperator { get; private set; } = '.';

        public static char ReleaseIndicator { get; private set; } = '?';

        public static char SegmentTerminator { get; private set; } = '\'';

        /// <summary>
        /// Does not touch the static separators, so constructing a UNA keeps whatever values were
        /// last read.
        /// </summary>
        public UNA() { }

        public UNA(string content)
        {
            Read(content);
        }

        public override void Init()
        {
          
        }

        /// <summary>
        /// Example: for "UNA:+.? '", dropping the three-letter tag and appending an apostrophe
        /// gives ":+.? ''". Index 4 (the space) is skipped, and index 5 yields the apostrophe.
        /// Input shorter than three characters makes Substring throw, and fewer than eight
        /// characters makes content[5] out of range.
        /// </summary>
        public void Read(string content)
        {
            // The appended apostrophe makes index 5 exist even when the input ends right after the
            // space.
            content = content.Substring(3) + "'";
            ComponentSeperator = content[0];
            ElementSeperator = content[1];
            DecimalSeperator = content[2];
            ReleaseIndicator = content[3];
            SegmentTerminator = content[5];
        }

        public void Write()
        {
            Tool.Tools.Output(ToString());
        }

        /// <summary>
        /// Rebuilds the advice from the current static values, with a space at the position Read
        /// skips. With the defaults the result is "UNA:+.? '".
        /// </summary>
        public override string ToString()
        {
            return $"UNA{ComponentSeperator}{ElementSeperator}{DecimalSeperator}{ReleaseIndicator} {SegmentTerminator}";
        }
    }
}
