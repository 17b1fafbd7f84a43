// Stand-in for the XBinder C# runtime (not served): the base classes of the generated complex
// types and document codecs. The virtual members give the generic decode/encode of an element;
// generated classes override or hide them with their own content model.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Xml;

namespace com.objsys.xbinder.runtime
{
    public abstract class XBComplexType
    {
        protected bool elementEmpty;
        private List<XBXmlNamespace> namespaces;

        protected XBComplexType()
        {
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI != XBQualifiedName.XSI_NAMESPACE && reader.NamespaceURI != XBQualifiedName.XMLNS_URI)
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, null, xbContext);
            }
            validateAttrs(null);
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
                encoder.encodeAttr("nil", XBQualifiedName.XSI_NAMESPACE, XBQualifiedName.XSI_PREFIX, "true");
            else
                encodeContent(encoder, xbContext);
        }

        protected virtual void validateAttrs(bool[] attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>Without a content model: skips the content; the reader ends on the end tag.</summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            if (!XMLStreamHelper.checkEmptyElement(reader))
                XMLStreamHelper.readContent(reader);
            return false;
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>Records the xmlns declarations of the current start tag; the reader stays on it.</summary>
        protected void decodeNamespaces(XmlTextReader reader)
        {
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI == XBQualifiedName.XMLNS_URI)
                    addNamespace(reader.Prefix == "xmlns" ? reader.LocalName : "", reader.Value);
            }
            reader.MoveToElement();
        }

        /// <summary>Writes the recorded declarations on the current start tag.</summary>
        protected void encodeNamespaces(XBXmlEncoder encoder)
        {
            if (namespaces == null)
                return;
            foreach (XBXmlNamespace ns in namespaces)
                encoder.encodeNamespace(ns.Prefix, ns.Uri);
        }

        public void addNamespace(string prefix, string uri)
        {
            if (namespaces == null)
                namespaces = new List<XBXmlNamespace>();
            namespaces.Add(new XBXmlNamespace(prefix, uri));
        }
    }

    /// <summary>Base of the generated document codecs (*_CC); they define decodeDocument and encodeDocument.</summary>
    public abstract class XBDocumentCodec
    {
        protected XBDocumentCodec()
        {
        }

        /// <summary>
        /// For callers that hold a codec as XBDocumentCodec (the EPO readers): runs the
        /// decodeDocument that the generated codec declares; those hide this one.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            MethodInfo own = GetType().GetMethod("decodeDocument", new[] { typeof(XmlTextReader) });
            if (own == null || own.DeclaringType == typeof(XBDocumentCodec))
                throw new XBException(GetType().Name + " declares no decodeDocument");
            try
            {
                own.Invoke(this, new object[] { reader });
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
