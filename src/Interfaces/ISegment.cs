/*
 * Segment contract: initialisation plus extracting a given object's property values.
 */
namespace Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

public interface ISegment
{
    object[] GetParamsOfProperties(object that);
    void Init();
}
