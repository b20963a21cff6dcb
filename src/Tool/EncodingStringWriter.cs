using System;
using System.IO;
using System.Text;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.Tool
{
    /// <summary>
    /// A StringWriter with a selectable encoding
    /// </summary>
    public sealed class EncodingStringWriter : StringWriter
    {
        /// <summary>
        /// May be null when a constructor receives null; the Encoding getter then falls back.
        /// </summary>
        private readonly Encoding _encoding;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="encoding">Encoding</param>
        public EncodingStringWriter(Encoding encoding)
        {
            this._encoding = encoding;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="formatProvider">IFormatProvider</param>
        /// <param name="encoding">Encoding</param>
        public EncodingStringWriter(IFormatProvider formatProvider, Encoding encoding)
            : base(formatProvider)
        {
            this._encoding = encoding;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sb">StringBuilder</param>
        /// <param name="encoding">Encoding</param>
        public EncodingStringWriter(StringBuilder sb, Encoding encoding)
            : base(sb)
        {
            this._encoding = encoding;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sb">StringBuilder</param>
        /// <param name="formatProvider">IFormatProvider</param>
        /// <param name="encoding">Encoding</param>
        public EncodingStringWriter(StringBuilder sb, IFormatProvider formatProvider, Encoding encoding)
            : base(sb, formatProvider)
        {
            this._encoding = encoding;
        }

        /// <summary>
        /// Gets the <see cref="T:System.Text.Encoding"/> in which the output is written.
        /// </summary>
        /// <returns>
        /// The Encoding in which the output is written.
        /// </returns>
        public override Encoding Encoding
        {
            get
            {
                // With no encoding given, this returns StringWriter's own UTF-16 (Unicode)
                // encoding rather than null.
                return this._encoding ?? base.Encoding;
            }
        }
    }
}
