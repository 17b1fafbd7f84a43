/*
 * Shared helpers for codec tests: Encode runs a document encoder into a memory stream and returns
 * the UTF-16 text without its byte order mark, and Reader gives an XmlTextReader that skips
 * whitespace nodes and has no XmlResolver.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Tests
{
    /// <summary>Encodes and decodes documents the way the 004 creators do: UTF-16 text, reader without whitespace.</summary>
    static class Codec
    {
        public static string Encode(Action<XBXmlEncoder> encodeDocument)
        {
            var ms = new MemoryStream();
            var encoder = new XBXmlEncoder(ms, Encoding.Unicode.WebName);
            encodeDocument(encoder);
            encoder.Flush();
            return Encoding.Unicode.GetString(ms.ToArray()).TrimStart('\uFEFF');
        }

        public static XmlTextReader Reader(string xml)
        {
            return new XmlTextReader(new StringReader(xml)) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null };
        }
    }
}
