/*
 * Reads a T from a file path, optionally with an encoding.
 */
using System.Text;

namespace Quatemex.GARMELIN.Models.EDI.Eancom.Interfaces;

public interface IEancomReader<T> where T : IEancomBase
{
    T Read(string path);
    
    T Read(string path, Encoding encoding);
}
