/*
 * Reports the size of text in bits when encoded as UTF-16.
 */
using System.Text;

namespace ProgramersCalculator
{
    public static class UnicodeSize
    {
        public static int GetUTFSize(string text)
        {
            // Encoding.Unicode is UTF-16 little-endian, so "hé😀" is 2+2+4 bytes, and 8 bytes give
            // 64 bits.
            return Encoding.Unicode.GetByteCount(text) * 8;
        }
    }
}
