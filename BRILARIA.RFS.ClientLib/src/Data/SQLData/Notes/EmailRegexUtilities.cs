using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Checks the e-mail addresses the technician types (contacts, send mail, invoice e-mail).</summary>
    public static class EmailRegexUtilities
    {
        private static readonly Regex Address = new Regex(
            @"^[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+(\.[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+)*@([a-zA-Z0-9]([a-zA-Z0-9-]*[a-zA-Z0-9])?\.)+[a-zA-Z]{2,}$",
            RegexOptions.CultureInvariant, TimeSpan.FromMilliseconds(250));

        /// <summary>
        /// Whether the text is one e-mail address (local part @ domain with a top-level name; an international domain
        /// name is checked in its ASCII form). An empty text is not an address.
        /// </summary>
        public static bool IsValidEmail(string email)
        {
            if (string.IsNullOrWhiteSpace(email))
                return false;
            try
            {
                email = email.Trim();
                int at = email.LastIndexOf('@');
                if (at <= 0 || at == email.Length - 1)
                    return false;
                string domain = new IdnMapping().GetAscii(email.Substring(at + 1));
                return Address.IsMatch(email.Substring(0, at) + "@" + domain);
            }
            catch (ArgumentException)
            {
                return false;
            }
            catch (RegexMatchTimeoutException)
            {
                return false;
            }
        }
    }
}
