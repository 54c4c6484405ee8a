using System;
using System.Text;

namespace LANNOTRO.Helpers
{
    /// <summary>
    /// Text goes through UTF-16 (Encoding.Unicode), not UTF-8, so both methods must be used as a
    /// pair; Base64 produced elsewhere from UTF-8 bytes will decode to the wrong characters.
    /// </summary>
    public static class EncryptionHelper
    {
        /// <summary>
        /// Converts a plain text string to its Base64 encoded equivalent.
        /// </summary>
        public static string Base64Encode(string plainText)
        {
            // Null and empty input come back unchanged.
            if (string.IsNullOrEmpty(plainText))
                return plainText;

            var plainTextBytes = Encoding.Unicode.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Converts a Base64 encoded string back to its plain text equivalent.
        /// </summary>
        public static string Base64Decode(string base64EncodedData)
        {
            if (string.IsNullOrEmpty(base64EncodedData))
                return base64EncodedData;

            // Throws FormatException when the input is not valid Base64.
            var base64EncodedBytes = Convert.FromBase64String(base64EncodedData);
            return Encoding.Unicode.GetString(base64EncodedBytes);
        }
    }
}
