/*
 * Checks that the converter turns a Guid into its 32 hex digits without hyphens and back, reads
 * empty text as Guid.Empty and refuses a four-character text with ArgumentException.
 */
using System;
using Talravo.Helper.LLBLGen.TypeConverters;
using Xunit;

namespace Talravo.Tests
{
    public class GuidToStringConverterTests
    {
        [Fact]
        public void ConvertsGuidToCompressedTextAndBack()
        {
            var conv = new GuidToStringConverter();
            Guid g = new Guid("01234567-89ab-cdef-0123-456789abcdef");
            string s = (string)conv.ConvertTo(null, null, g, typeof(string));
            Assert.Equal("0123456789abcdef0123456789abcdef", s);
            Assert.Equal(g, conv.ConvertFrom(null, null, s));
            Assert.Equal(Guid.Empty, conv.ConvertFrom(null, null, ""));
        }

        [Fact]
        public void RefusesTextOfWrongLength()
        {
            var conv = new GuidToStringConverter();
            Assert.Throws<ArgumentException>(() => conv.ConvertFrom(null, null, "0123"));
        }
    }
}
