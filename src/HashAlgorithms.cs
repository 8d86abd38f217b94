/*
 * Hashes text behind a single interface: each implementation encodes the string as UTF-8, runs the
 * framework algorithm of the same name and returns the digest as lowercase hex via
 * Extension.ByteToHexString.
 */
using System.Text;

namespace ProgramersCalculator
{
    /// <summary>
    /// Callers pick an implementation and get back a hex digest whose length depends on the
    /// algorithm.
    /// </summary>
    public interface IHashAlgorithm
    {
        string ComputeHash(string data);
    }

    public class MD5Hash : IHashAlgorithm
    {
        public string ComputeHash(string data)
        {
            // 16 digest bytes become 32 hex characters.
            return Extension.ByteToHexString(System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(data)));
        }
    }

    /// <summary>
    /// This class shares its name with the framework type, so the body below must use the fully
    /// qualified name, or SHA1 would resolve to this class.
    /// </summary>
    public class SHA1 : IHashAlgorithm
    {
        public string ComputeHash(string data)
        {
            // 20 digest bytes become 40 hex characters.
            return Extension.ByteToHexString(System.Security.Cryptography.SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(data)));
        }
    }

    public class SHA256 : IHashAlgorithm
    {
        public string ComputeHash(string data)
        {
            // 32 digest bytes become 64 hex characters.
            return Extension.ByteToHexString(System.Security.Cryptography.SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(data)));
        }
    }

    public class SHA512 : IHashAlgorithm
    {
        public string ComputeHash(string data)
        {
            // 64 digest bytes become 128 hex characters.
            return Extension.ByteToHexString(System.Security.Cryptography.SHA512.Create().ComputeHash(Encoding.UTF8.GetBytes(data)));
        }
    }
}
