namespace Quatemex.GARMELIN.Models.EDI.Eancom.Configuration
{
    /// <summary>
    /// Static, so a change applies to every caller in the process.
    /// </summary>
    public static class Config
    {
        /// <summary>
        /// Ordner (mit abschließendem Trennzeichen), in den LAF.Move/LAF.Copy Dateien legen; leer: das Arbeitsverzeichnis.
        /// </summary>
        public static string LAFDirectory { get; set; } = string.Empty;
    }
}
