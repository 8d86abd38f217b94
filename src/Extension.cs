/*
 * Turns a byte array into one unbroken lowercase hex string.
 */
using System;

namespace ProgramersCalculator
{
    public static class Extension
    {
        /// <summary>
        /// BitConverter.ToString yields "0A-FF"; dropping the dashes and lowercasing gives "0aff",
        /// two characters per byte, and an empty array gives an empty string.
        /// </summary>
        public static string ByteToHexString(byte[] data)
        {
            return BitConverter.ToString(data).Replace("-", "").ToLowerInvariant();
        }
    }
}
