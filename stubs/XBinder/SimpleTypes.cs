// Stand-in for the XBinder C# runtime (not served): lexical parsing and formatting of XML Schema
// simple values, and the pattern facet check.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace com.objsys.xbinder.runtime
{
    public static class XBSimpleType
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>XML Schema whitespace collapse: tab, CR and LF become spaces, runs become one, ends are trimmed.</summary>
        public static string whitespaceCollapse(string value)
        {
            if (value == null)
                return null;
            StringBuilder sb = new StringBuilder(value.Length);
            bool space = false;
            foreach (char c in value)
            {
                if (c == ' ' || c == '\t' || c == '\r' || c == '\n')
                    space = sb.Length > 0;
                else
                {
                    if (space)
                        sb.Append(' ');
                    space = false;
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public static bool parseBoolean(string text)
        {
            switch (whitespaceCollapse(text))
            {
                case "true": case "1": return true;
                case "false": case "0": return false;
            }
            throw new XBException("invalid boolean value '" + text + "'");
        }

        public static int parseInt32(string text) { return (int)ParseInteger(text, int.MinValue, int.MaxValue); }
        public static ushort parseUInt16(string text) { return (ushort)ParseInteger(text, 0, ushort.MaxValue); }
        public static uint parseUInt32(string text) { return (uint)ParseInteger(text, 0, uint.MaxValue); }
        public static byte parseByte(string text) { return (byte)ParseInteger(text, 0, byte.MaxValue); }

        public static ulong parseUInt64(string text)
        {
            ulong value;
            if (!ulong.TryParse(Trimmed(text), NumberStyles.AllowLeadingSign, Inv, out value))
                throw new XBException("invalid unsigned long value '" + text + "'");
            return value;
        }

        public static decimal parseDecimal(string text)
        {
            decimal value;
            if (!decimal.TryParse(Trimmed(text), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, Inv, out value))
                throw new XBException("invalid decimal value '" + text + "'");
            return value;
        }

        public static double parseDouble(string text)
        {
            string t = Trimmed(text);
            switch (t)
            {
                case "INF": return double.PositiveInfinity;
                case "-INF": return double.NegativeInfinity;
                case "NaN": return double.NaN;
            }
            double value;
            if (!double.TryParse(t, NumberStyles.Float, Inv, out value))
                throw new XBException("invalid double value '" + text + "'");
            return value;
        }

        /// <summary>
        /// Canonical xs:decimal text: at most fractionDigits decimals (-1: any), at least minFractionDigits
        /// when a fraction is allowed; more than totalDigits digits (-1: any) is a facet violation.
        /// </summary>
        public static string formatDecimal(decimal value, int totalDigits, int fractionDigits, int minIntDigits, int minFractionDigits,
            bool generateLeadingPlus, bool useGroupSeparator, bool keepTrailingZeros)
        {
            if (fractionDigits >= 0)
                value = Math.Round(value, fractionDigits, MidpointRounding.AwayFromZero);
            string text = value.ToString("0.############################", Inv);
            int dot = text.IndexOf('.');
            int decimals = dot < 0 ? 0 : text.Length - dot - 1;
            int minFraction = fractionDigits >= 0 ? Math.Min(minFractionDigits, fractionDigits) : minFractionDigits;
            if (decimals < minFraction)
                text += (dot < 0 ? "." : "") + new string('0', minFraction - decimals);
            if (totalDigits > 0)
            {
                int digits = 0;
                foreach (char c in text.TrimStart('-').TrimStart('0'))
                    if (char.IsDigit(c))
                        digits++;
                if (digits > totalDigits)
                    throw new XBValueVioException(value);
            }
            return generateLeadingPlus && value >= 0 ? "+" + text : text;
        }

        private static string Trimmed(string text)
        {
            if (text == null)
                throw new XBException("missing numeric value");
            return whitespaceCollapse(text);
        }

        private static long ParseInteger(string text, long min, long max)
        {
            long value;
            if (!long.TryParse(Trimmed(text), NumberStyles.AllowLeadingSign, Inv, out value) || value < min || value > max)
                throw new XBException("invalid integer value '" + text + "'");
            return value;
        }
    }

    /// <summary>Lexical format of xs:double / xs:float values.</summary>
    public class XBDoubleFormat
    {
        private readonly int fractionDigits;
        private readonly int minIntDigits;
        private readonly int minFractionDigits;

        /// <summary>The shortest text that reads back to the same value.</summary>
        public XBDoubleFormat() : this(-1, -1, -1, -1, -1, '0', short.MinValue, short.MaxValue, 0, false, false, false, false)
        {
        }

        /// <summary>
        /// fractionDigits: most decimals (-1: as many as needed); minIntDigits / minFractionDigits: digits
        /// always written before / after the point (-1: none). The other settings (digit totals, exponent
        /// form, grouping, signs) are taken as given by the generated code, which uses the plain form.
        /// </summary>
        public XBDoubleFormat(int totalDigits, int fractionDigits, int minIntDigits, int maxIntDigits, int minFractionDigits,
            char expChar, int minExponent, int maxExponent, int exponentDigits,
            bool useGroupSeparator, bool keepTrailingZeros, bool explicitPositiveExponent, bool hasExponent)
        {
            this.fractionDigits = fractionDigits;
            this.minIntDigits = minIntDigits;
            this.minFractionDigits = minFractionDigits;
        }

        public string format(double value)
        {
            if (double.IsNaN(value)) return "NaN";
            if (double.IsPositiveInfinity(value)) return "INF";
            if (double.IsNegativeInfinity(value)) return "-INF";
            if (fractionDigits < 0 && minIntDigits < 0 && minFractionDigits < 0)
                return value.ToString("R", CultureInfo.InvariantCulture).Replace("E+", "E");
            string pattern = new string('0', Math.Max(1, minIntDigits));
            int minFraction = Math.Max(0, minFractionDigits);
            int maxFraction = fractionDigits < 0 ? 15 : Math.Max(fractionDigits, minFraction);
            if (maxFraction > 0)
                pattern += "." + new string('0', minFraction) + new string('#', maxFraction - minFraction);
            return value.ToString(pattern, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Pattern facet: a value must match one of the XML Schema regular expressions added.</summary>
    public class XBPatternValidator
    {
        private readonly List<Regex> patterns = new List<Regex>();
        private readonly List<string> sources = new List<string>();

        public XBPatternValidator()
        {
        }

        public XBPatternValidator(XBPatternValidator other)
        {
            patterns.AddRange(other.patterns);
            sources.AddRange(other.sources);
        }

        public void addPattern(string xsdPattern)
        {
            sources.Add(xsdPattern);
            patterns.Add(new Regex("^(?:" + Translate(xsdPattern) + ")$", RegexOptions.CultureInvariant));
        }

        public void validate(string value)
        {
            if (patterns.Count == 0)
                return;
            foreach (Regex r in patterns)
                if (value != null && r.IsMatch(value))
                    return;
            throw new XBValidationException("value '" + value + "' matches no pattern of " + string.Join(" | ", sources.ToArray()));
        }

        // XML Schema regexes have no anchors: ^ and $ outside a character class are plain
        // characters, and \i, \c name the XML name characters.
        private static string Translate(string xsd)
        {
            StringBuilder sb = new StringBuilder();
            int depth = 0;
            for (int i = 0; i < xsd.Length; i++)
            {
                char c = xsd[i];
                if (c == '\\' && i + 1 < xsd.Length)
                {
                    char n = xsd[++i];
                    if (n == 'i') sb.Append(depth > 0 ? @"\p{L}_:" : @"[\p{L}_:]");
                    else if (n == 'c') sb.Append(depth > 0 ? @"\p{L}\p{Nd}._:\-" : @"[\p{L}\p{Nd}._:\-]");
                    else sb.Append('\\').Append(n);
                }
                else if (c == '[') { depth++; sb.Append(c); if (i + 1 < xsd.Length && xsd[i + 1] == '^') sb.Append(xsd[++i]); }
                else if (c == ']') { depth--; sb.Append(c); }
                else if ((c == '^' || c == '$') && depth == 0) sb.Append('\\').Append(c);
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
