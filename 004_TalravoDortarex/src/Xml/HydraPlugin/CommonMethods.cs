/*
 * Replaces characters above U+00FF with 'µ' plus four hex digits, and turns such sequences back
 * into characters; the STA creators in this document escape decoded text with it before storing
 * it.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    public static class CommonMethods
    {
        private const char EscapeChar = 'µ';
        private const int EscapeCodeLength = 4;
        /// <summary>
        /// Matches 'µ' followed by exactly four hex digits, in upper or lower case.
        /// </summary>
        private static readonly string EscapePattern = string.Format("{0}[0-9A-Fa-f]{{{1}}}", EscapeChar, EscapeCodeLength);
        private static readonly string EscapeFormat = string.Format("{0}{{0:X0{1}}}", EscapeChar, EscapeCodeLength);

        private static string ReplaceMatch(Match m)
        {
            // Drops the leading 'µ' and parses the rest as hex, e.g. "µ20AC" gives 0x20AC, the
            // euro sign.
            int code = Convert.ToInt32(m.Value.Substring(1), 16);

            return string.Format("{0}", (char)code);
        }

        public static string Unescape(string str)
        {
            return Regex.Replace(str, EscapePattern, ReplaceMatch);
        }

        public static string Escape(string str)
        {
            var sb = new StringBuilder();

            foreach (var c in str)
            {
                if (c > 0xFF)
                    sb.AppendFormat(EscapeFormat, (int)c);
                else
                    sb.Append(c);

            }

            return sb.ToString();
        }      
    }
}
