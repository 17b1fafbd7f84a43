/*
 * Converts DateTime values to and from the ISO-8601 style text used in XML data. The formatting
 * methods write either a date or a date with time to the millisecond, and can append the local UTC
 * offset. The parser accepts a trailing Z, a numeric offset or no zone at all, and returns local
 * time for the first two.
 */
using System;
using System.Globalization;

namespace OfficeRemote
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// With utcOffset, the value is first brought to local time, so a Utc value is converted,
        /// and its offset, such as +01:00, is appended after the date.
        /// </summary>
        public static string ToXmlDateString(this DateTime dateTime, bool utcOffset = false)
        {
            if (utcOffset)
            {
                var dateTimeOffset = new DateTimeOffset(dateTime).ToLocalTime();
                return dateTimeOffset.ToString(@"yyyy'-'MM'-'ddzzz");
            }
            else
            {
                return dateTime.ToString(@"yyyy'-'MM'-'dd");
            }
        }

        /// <summary>
        /// Handles the value the same way as ToXmlDateString, but also writes the time down to
        /// milliseconds.
        /// </summary>
        public static string ToXmlDateTimeString(this DateTime dateTime, bool utcOffset = false)
        {
            if (utcOffset)
            {
                var dateTimeOffset = new DateTimeOffset(dateTime).ToLocalTime();
                return dateTimeOffset.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fffzzz");
            }
            else
            {
                return dateTime.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff");
            }
        }

        /// <summary>
        /// Returns null for a missing value instead of an empty string, so callers can tell that no
        /// date was given.
        /// </summary>
        public static string ToShortDateString(this DateTime? dateTime)
        {
            if (dateTime.HasValue)
            {
                return dateTime.Value.ToShortDateString();
            }
            else
            {
                return null;
            }
        }

        public static DateTime ParseXmlDateTimeString(string xmlDateString)
        {
            // A trailing Z marks UTC. It is stripped and the rest is parsed with Kind Unspecified,
            // which ToLocalTime then treats as UTC.
            if (string.IsNullOrEmpty(xmlDateString) == false && xmlDateString[xmlDateString.Length-1] == 'Z')
            {
                xmlDateString = xmlDateString.Substring(0, xmlDateString.Length - 1);
                var result = DateTime.ParseExact(xmlDateString, new []
                {
                    @"yyyy'-'MM'-'dd",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'ss",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'ff",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'f",
                }, CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
                return result.ToLocalTime();
            }

            DateTimeOffset dateTimeOffset;
            // Offset forms are tried next and converted to local time through LocalDateTime; a
            // null string simply fails to parse here.
            if (DateTimeOffset.TryParseExact(xmlDateString, new[]
                {
                    @"yyyy'-'MM'-'ddzzz",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'sszzz",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fffzzz",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'sszzz",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'ffzzz",
                    @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fzzz",
                }, CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dateTimeOffset))
            {
                return dateTimeOffset.LocalDateTime;
            }

            // Text without a zone is returned exactly as parsed, with Kind Unspecified; text
            // matching no pattern throws FormatException.
            return DateTime.ParseExact(xmlDateString, new[]
            {
                @"yyyy'-'MM'-'dd",
                @"yyyy'-'MM'-'dd'T'HH':'mm':'ss",
                @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff",
                @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'ff",
                @"yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'f",
            }, CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
        }
    }
}
