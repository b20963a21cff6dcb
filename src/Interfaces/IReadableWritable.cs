/*
 * Pairs parsing from string content with a parameterless void Write.
 */
namespace Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

public interface IReadableWritable
{
    void Read(string content);
    void Write();
}
