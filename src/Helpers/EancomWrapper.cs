namespace Quatemex.GARMELIN.Models.EDI.Eancom.Helpers
{
    /// <summary>
    /// Basis jedes Nachrichtenrumpfs (von UNH bis UNT).
    /// </summary>
    public abstract class EancomWrapper
    {
    }
}
