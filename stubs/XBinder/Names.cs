// Stand-in for the XBinder C# runtime (not served): qualified names, namespace declarations,
// wildcard attributes and the constants that the generated code uses.
using System;
using System.Xml;

namespace com.objsys.xbinder.runtime
{
    public class XBQualifiedName : XmlQualifiedName
    {
        public const string EMPTY_STRING = "";
        public const string XSI_NAMESPACE = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XML_SCHEMA_INSTANCE_URI = XSI_NAMESPACE;
        public const string XSI_PREFIX = "xsi";
        public const string XMLNS_URI = "http://www.w3.org/2000/xmlns/";
        public const string XMLNS_NAMESPACE = XMLNS_URI;
        public const string XML_NS_NAMESPACE = "http://www.w3.org/XML/1998/namespace";
        public const string TRUE_VALUE = "true";

        public XBQualifiedName(string nsUri, string localName) : base(localName ?? "", nsUri ?? "")
        {
        }

        // some generated files pass the names typed as object
        public XBQualifiedName(object nsUri, object localName) : this((string)nsUri, (string)localName)
        {
        }

        public string NamespaceURI { get { return Namespace; } }
        public string LocalName { get { return Name; } }

        public static bool namesMatch(XBQualifiedName qname, string nsUri, string localName)
        {
            return qname != null && qname.Namespace == (nsUri ?? "") && qname.Name == (localName ?? "");
        }

        public static bool namesMatch(object qname, string nsUri, string localName)
        {
            return namesMatch(qname as XBQualifiedName, nsUri, localName);
        }

        public bool equals(object other)
        {
            return Equals(other);
        }

        public static string toString(string nsUri, string localName)
        {
            return string.IsNullOrEmpty(nsUri) ? localName : "{" + nsUri + "}" + localName;
        }

        public override string ToString() { return toString(Namespace, Name); }
    }

    /// <summary>A namespace declaration (prefix "" is the default namespace).</summary>
    public class XBXmlNamespace
    {
        public XBXmlNamespace(string prefix, string uri)
        {
            Prefix = prefix ?? "";
            Uri = uri ?? "";
        }

        public string Prefix { get; private set; }
        public string Uri { get; private set; }
    }

    /// <summary>An attribute matched by an anyAttribute wildcard.</summary>
    public abstract class XBAttributeBase
    {
        public abstract string LocalName { get; }
        public abstract string NamespaceURI { get; }
        public abstract string Prefix { get; }
        public abstract string Value { get; }
    }

    public class XBAttribute : XBAttributeBase
    {
        private readonly string localName, nsUri, prefix, value;

        public XBAttribute(string localName, string nsUri, string prefix, string value)
        {
            this.localName = localName;
            this.nsUri = nsUri ?? "";
            this.prefix = prefix ?? "";
            this.value = value ?? "";
        }

        public override string LocalName { get { return localName; } }
        public override string NamespaceURI { get { return nsUri; } }
        public override string Prefix { get { return prefix; } }
        public override string Value { get { return value; } }
    }

    public static class XBConst
    {
        public const string XSI_NS = XBQualifiedName.XSI_NAMESPACE;
        public const string XSI_NS_PREFIX = XBQualifiedName.XSI_PREFIX;
        public const string XSI_NIL_ATTR = "nil";
        public const string XSI_NIL_VALUE_TRUE = "true";
        public const string XMLNS_NS = XBQualifiedName.XMLNS_URI;
    }

    public static class XBConstants
    {
        public const string SCHEMA_INSTANCE_NS = XBQualifiedName.XSI_NAMESPACE;
    }
}
