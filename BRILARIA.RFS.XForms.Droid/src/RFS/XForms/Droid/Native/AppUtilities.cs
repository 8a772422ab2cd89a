/*
 * Turns a string into its MD5 digest written as 32 uppercase hex characters. Null or empty input
 * returns an empty string instead of being hashed.
 */
using System.Security.Cryptography;
using System.Text;
using BRILARIA.RFS.ClientLib;

namespace BRILARIA.RFS.XForms.Droid.Native
{
    public class AppUtilities : IAppUtilities
    {
        public string GetMDHash(string TextToHash)
        {
            if (TextToHash == null || TextToHash.Length == 0)
            {
                return string.Empty;
            }

            MD5 md5 = MD5.Create();
            byte[] inputBytes = Encoding.ASCII.GetBytes(TextToHash);
            byte[] hash = md5.ComputeHash(inputBytes);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // "X2" pads each byte to two uppercase digits; for example, byte 10 becomes "0A".
                // The 16 digest bytes therefore always give 32 characters.
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
