/*
 * Empty marker interface that EancomBase implements for every EANCOM interchange model.
 */
namespace Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

public interface IEancomBase
{
}
