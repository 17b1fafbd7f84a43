// Stand-in for the XBinder C# runtime (not served): the XmlTextReader steps that generated
// decoders take, and the per-document context that keeps the schema location hints.
using System;
using System.IO;
using System.Xml;

namespace com.objsys.xbinder.runtime
{
    public static class XMLStreamHelper
    {
        /// <summary>Skips the declaration, comments and whitespace to the root start tag.</summary>
        public static void beginDocumentDecode(XmlTextReader reader)
        {
            if (reader.MoveToContent() != XmlNodeType.Element)
                throw new XBException("document has no root element");
        }

        /// <summary>
        /// Leaves the current node (the start tag of a parent with content, an empty element, or an
        /// end tag) and stops at the next start tag (true) or at the next end tag or the end of the
        /// document (false).
        /// </summary>
        public static bool moveToContentElement(XmlTextReader reader)
        {
            reader.MoveToElement();
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        return true;
                    case XmlNodeType.EndElement:
                        return false;
                }
            }
            return false;
        }

        /// <summary>True if the reader stands on an end tag or at the end of the document.</summary>
        public static bool isEndContent(XmlTextReader reader)
        {
            return reader.NodeType == XmlNodeType.EndElement || reader.EOF || reader.NodeType == XmlNodeType.None;
        }

        public static bool checkEmptyElement(XmlTextReader reader)
        {
            reader.MoveToElement();
            return reader.IsEmptyElement;
        }

        /// <summary>An element with xsi:nil="true" must have no content; the reader ends on its end tag.</summary>
        public static void assertEmptyElement(XmlTextReader reader)
        {
            reader.MoveToElement();
            if (reader.IsEmptyElement)
                return;
            string name = reader.Name;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement)
                    return;
                if (reader.NodeType != XmlNodeType.Whitespace && reader.NodeType != XmlNodeType.Comment
                    && reader.NodeType != XmlNodeType.ProcessingInstruction)
                    throw new XBException("nil element " + name + " has content");
            }
        }

        /// <summary>Reads the content of the current element, markup included, as text; the reader ends on its end tag.</summary>
        public static string readContent(XmlTextReader reader)
        {
            reader.MoveToElement();
            if (reader.IsEmptyElement)
                return "";
            int depth = reader.Depth;
            StringWriter sw = new StringWriter();
            XmlWriterSettings settings = new XmlWriterSettings { ConformanceLevel = ConformanceLevel.Fragment, OmitXmlDeclaration = true };
            using (XmlWriter w = XmlWriter.Create(sw, settings))
            {
                while (reader.Read() && !(reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth))
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            bool empty = reader.IsEmptyElement;
                            w.WriteStartElement(reader.Prefix, reader.LocalName, reader.NamespaceURI);
                            w.WriteAttributes(reader, false);
                            if (empty)
                                w.WriteEndElement();
                            break;
                        case XmlNodeType.EndElement: w.WriteFullEndElement(); break;
                        case XmlNodeType.Text: w.WriteString(reader.Value); break;
                        case XmlNodeType.CDATA: w.WriteCData(reader.Value); break;
                        case XmlNodeType.Whitespace:
                        case XmlNodeType.SignificantWhitespace: w.WriteWhitespace(reader.Value); break;
                        case XmlNodeType.Comment: w.WriteComment(reader.Value); break;
                        case XmlNodeType.ProcessingInstruction: w.WriteProcessingInstruction(reader.Name, reader.Value); break;
                    }
                }
            }
            return sw.ToString();
        }
    }

    public class XBContext
    {
        private string schemaLocation;
        private string noNamespaceSchemaLocation;

        /// <summary>Remembers xsi:schemaLocation and xsi:noNamespaceSchemaLocation of the current element.</summary>
        public void decodeSchemaLocationAttrs(XmlTextReader reader)
        {
            string value = reader.GetAttribute("schemaLocation", XBQualifiedName.XSI_NAMESPACE);
            if (value != null)
                schemaLocation = value;
            value = reader.GetAttribute("noNamespaceSchemaLocation", XBQualifiedName.XSI_NAMESPACE);
            if (value != null)
                noNamespaceSchemaLocation = value;
        }

        public void encodeSchemaLocationAttrs(XBXmlEncoder encoder)
        {
            if (schemaLocation != null)
                encoder.encodeAttr("schemaLocation", XBQualifiedName.XSI_NAMESPACE, XBQualifiedName.XSI_PREFIX, schemaLocation);
            if (noNamespaceSchemaLocation != null)
                encoder.encodeAttr("noNamespaceSchemaLocation", XBQualifiedName.XSI_NAMESPACE, XBQualifiedName.XSI_PREFIX, noNamespaceSchemaLocation);
        }

        public void clearSchemaLocationAttrs()
        {
            schemaLocation = null;
            noNamespaceSchemaLocation = null;
        }
    }
}
