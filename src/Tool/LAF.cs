/*
 * Moves or copies a file into Configuration.Config.LAFDirectory, appending a day-month-year,
 * hour-minute-second-millisecond stamp to the base name. The directory is concatenated directly,
 * so it needs a trailing separator.
 */
using System;
using System.IO;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.Tool
{
    public static class LAF
    {
        public static void Move(string source)
        {
            File.Move(source, NewName(source));
        }

        public static void Copy(string source)
        {
            File.Copy(source, NewName(source));
        }

        private static string NewName(string source)
        {
            return Configuration.Config.LAFDirectory +
                   Path.GetFileNameWithoutExtension(source) + "_" +
                   DateTime.Now.ToString("dd-MM-yy_HH-mm-ss-fff") +
                   Path.GetExtension(source);
        }
    }
}
