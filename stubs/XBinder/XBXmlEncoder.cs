// Stand-in for the XBinder C# runtime (not served): the streaming XML writer that generated
// codecs encode into. It keeps the start tag open until content follows, so that namespace
// declarations, xsi:type and attributes can still be added to it, and tracks the namespace
// bindings in scope for each open element.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace com.objsys.xbinder.runtime
{
    public class XBXmlEncoder
    {
        private class Frame
        {
            public string QName;
            public Dictionary<string, string> Bindings = new Dictionary<string, string>();
            public HashSet<string> Attrs = new HashSet<string>();
            public bool HasContent;
        }

        private readonly Stream stream;
        private readonly Encoding encoding;
        private readonly TextWriter writer;
        private readonly List<Frame> stack = new List<Frame>();
        private bool startTagOpen;
        private bool uniqueAttrChecking;
        private int generatedPrefixes;

        public XBXmlEncoder(Stream ostream) : this(ostream, "UTF-8")
        {
        }

        public XBXmlEncoder(Stream ostream, string charsetName)
        {
            stream = ostream;
            encoding = Encoding.GetEncoding(charsetName);
            if (encoding is UTF8Encoding)
                encoding = new UTF8Encoding(false);
            writer = new StreamWriter(ostream, encoding);
        }

        public void encodeStartDocument()
        {
            writer.Write("<?xml version=\"1.0\" encoding=\"" + encoding.WebName.ToUpperInvariant() + "\"?>");
        }

        public void encodeStartElement(string localName, string nsUri, string prefix)
        {
            CloseStartTag();
            if (stack.Count > 0)
                stack[stack.Count - 1].HasContent = true;
            prefix = string.IsNullOrEmpty(nsUri) ? "" : prefix ?? "";
            Frame frame = new Frame { QName = prefix.Length == 0 ? localName : prefix + ":" + localName };
            stack.Add(frame);
            writer.Write("<" + frame.QName);
            startTagOpen = true;
            uniqueAttrChecking = false;
            DeclareIfNeeded(prefix, nsUri ?? "");
        }

        // some generated files pass the names typed as object
        public void encodeStartElement(object localName, object nsUri, object prefix)
        {
            encodeStartElement((string)localName, (string)nsUri, (string)prefix);
        }

        public void encodeEndElement()
        {
            if (stack.Count == 0)
                throw new XBException("encodeEndElement without an open element");
            Frame frame = stack[stack.Count - 1];
            if (startTagOpen && !frame.HasContent)
                writer.Write("/>");
            else
            {
                CloseStartTag();
                writer.Write("</" + frame.QName + ">");
            }
            startTagOpen = false;
            stack.RemoveAt(stack.Count - 1);
        }

        public void encodeAttr(string localName, string nsUri, string prefix, string value)
        {
            if (!startTagOpen)
                throw new XBException("attribute " + localName + " written outside a start tag");
            string qname = localName;
            if (!string.IsNullOrEmpty(nsUri))
            {
                prefix = string.IsNullOrEmpty(prefix) ? PrefixFor(nsUri, false) : prefix;
                DeclareIfNeeded(prefix, nsUri);
                qname = prefix + ":" + localName;
            }
            WriteAttribute(qname, value);
        }

        public void encodeAttr(object localName, object nsUri, object prefix, object value)
        {
            encodeAttr((string)localName, (string)nsUri, (string)prefix, Convert.ToString(value));
        }

        public void encodeAttrs(IList<XBAttributeBase> attrs)
        {
            if (attrs == null)
                return;
            foreach (XBAttributeBase attr in attrs)
                encodeAttr(attr.LocalName, attr.NamespaceURI, attr.Prefix, attr.Value);
        }

        /// <summary>From now on a second attribute of the same name on the current tag is an error.</summary>
        public void enableUniqueAttrChecking()
        {
            uniqueAttrChecking = true;
        }

        public void encodeXsiType(XBQualifiedName type)
        {
            DeclareIfNeeded(XBQualifiedName.XSI_PREFIX, XBQualifiedName.XSI_NAMESPACE);
            string local = type.LocalName;
            if (type.NamespaceURI.Length > 0 || Lookup("") != "")
            {
                string prefix = PrefixFor(type.NamespaceURI, true);
                DeclareIfNeeded(prefix, type.NamespaceURI);
                if (prefix.Length > 0)
                    local = prefix + ":" + local;
            }
            WriteAttribute(XBQualifiedName.XSI_PREFIX + ":type", local);
        }

        /// <summary>Writes a namespace declaration on the current start tag unless the binding is in scope.</summary>
        internal void encodeNamespace(string prefix, string uri)
        {
            if (startTagOpen)
                DeclareIfNeeded(prefix ?? "", uri ?? "");
        }

        public virtual void encodeChars(string data)
        {
            WriteContent(Escape(data ?? "", false));
        }

        public void encodeChars(object data)
        {
            encodeChars(Convert.ToString(data));
        }

        public virtual void encodeCharsNoEscaping(string data)
        {
            WriteContent(data ?? "");
        }

        /// <summary>Checks that a fragment of markup is well-formed and returns it.</summary>
        public virtual string checkWellFormedElementAndContent(string xmlFragment)
        {
            XmlReaderSettings settings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment };
            try
            {
                using (XmlReader r = XmlReader.Create(new StringReader(xmlFragment ?? ""), settings))
                    while (r.Read()) { }
            }
            catch (XmlException e)
            {
                throw new XBException("not well-formed: " + e.Message, e);
            }
            return xmlFragment;
        }

        public void Flush()
        {
            CloseStartTag();
            writer.Flush();
        }

        /// <summary>Flushes and closes the stream; a stream that the caller closed already is left alone.</summary>
        public void Close()
        {
            if (stream.CanWrite)
                writer.Close();
        }

        private void WriteContent(string text)
        {
            if (stack.Count > 0)
                stack[stack.Count - 1].HasContent = true;
            CloseStartTag();
            writer.Write(text);
        }

        private void CloseStartTag()
        {
            if (startTagOpen)
            {
                writer.Write(">");
                startTagOpen = false;
            }
        }

        private void WriteAttribute(string qname, string value)
        {
            Frame frame = stack[stack.Count - 1];
            if (!frame.Attrs.Add(qname) && uniqueAttrChecking)
                throw new XBException("attribute " + qname + " written twice");
            writer.Write(" " + qname + "=\"" + Escape(value ?? "", true) + "\"");
        }

        private string Lookup(string prefix)
        {
            for (int i = stack.Count - 1; i >= 0; i--)
            {
                string uri;
                if (stack[i].Bindings.TryGetValue(prefix, out uri))
                    return uri;
            }
            if (prefix == "xml")
                return XBQualifiedName.XML_NS_NAMESPACE;
            return prefix.Length == 0 ? "" : null;
        }

        // A prefix bound to nsUri in scope, or a new one. allowDefault: the default namespace
        // may serve (element names and QName values, not attribute names).
        private string PrefixFor(string nsUri, bool allowDefault)
        {
            if (nsUri == XBQualifiedName.XML_NS_NAMESPACE)
                return "xml";
            for (int i = stack.Count - 1; i >= 0; i--)
                foreach (KeyValuePair<string, string> b in stack[i].Bindings)
                    if (b.Value == nsUri && (allowDefault || b.Key.Length > 0) && Lookup(b.Key) == nsUri)
                        return b.Key;
            string prefix;
            do
                prefix = "ns" + (++generatedPrefixes);
            while (Lookup(prefix) != null);
            return prefix;
        }

        private void DeclareIfNeeded(string prefix, string uri)
        {
            if (prefix == "xml" || Lookup(prefix) == uri)
                return;
            Frame frame = stack[stack.Count - 1];
            if (frame.Bindings.ContainsKey(prefix))
                return;
            frame.Bindings[prefix] = uri;
            WriteAttribute(prefix.Length == 0 ? "xmlns" : "xmlns:" + prefix, uri);
        }

        private static string Escape(string text, bool inAttribute)
        {
            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': sb.Append(inAttribute ? "&quot;" : "\""); break;
                    case '\r': sb.Append("&#xD;"); break;
                    case '\n': sb.Append(inAttribute ? "&#xA;" : "\n"); break;
                    case '\t': sb.Append(inAttribute ? "&#x9;" : "\t"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }
}
