using Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.Helpers
{
    /// <summary>
    /// Basis jeder EANCOM-Nachricht (Übertragungsdatei von UNA bis UNZ).
    /// </summary>
    public abstract class EancomBase : IEancomBase
    {
    }
}
