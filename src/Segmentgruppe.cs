/*
 * Empty base; EancomReader treats its direct subclasses as segment groups.
 */
namespace Quatemex.GARMELIN.Models.EDI.Eancom
{
    public class Segmentgruppe
    {
    }
}
