// Stand-in for the XBinder C# runtime (not served): the exceptions that generated code throws
// when a document breaks the schema (order, occurrences, facets).
using System;

namespace com.objsys.xbinder.runtime
{
    public class XBException : Exception
    {
        public XBException() : base("XBinder error") { }
        public XBException(string message) : base(message) { }
        public XBException(object message) : base(Convert.ToString(message)) { }
        public XBException(string message, Exception inner) : base(message, inner) { }
        public XBException(object message, Exception inner) : base(Convert.ToString(message), inner) { }
    }

    public class XBValidationException : XBException
    {
        public XBValidationException(string message) : base(message) { }
    }

    public class XBUnexpectedElementException : XBException
    {
        public XBUnexpectedElementException(string nsUri, string localName)
            : base("unexpected element " + XBQualifiedName.toString(nsUri, localName))
        {
            NamespaceURI = nsUri;
            LocalName = localName;
        }

        public string NamespaceURI { get; private set; }
        public string LocalName { get; private set; }
    }

    public class XBOccurrencesException : XBException
    {
        public const int TOO_FEW_OCCURRENCES = 0;
        public const int MIN_OCCURS_ERROR = 1;
        public const int ELEMENT_MISSING = 2;
        public const int LESS_TAG = 3;
        public const int UNEXPECTED_EVENT = 4;
        public const int NOT_NILLABLE_AND_EMPTY = 5;

        public XBOccurrencesException() : this(TOO_FEW_OCCURRENCES) { }
        public XBOccurrencesException(int code) : this(code, null) { }

        public XBOccurrencesException(int code, string elementName)
            : base("occurrence error " + code + (elementName == null ? ": required content missing" : ": element " + elementName + " missing"))
        {
            Code = code;
            ElementName = elementName;
        }

        public int Code { get; private set; }
        public string ElementName { get; private set; }
    }

    public class XBEnumException : XBException
    {
        public XBEnumException(string value) : base("value '" + value + "' is not in the enumeration") { Value = value; }
        public string Value { get; private set; }
    }

    public class XBLengthVioException : XBException
    {
        public XBLengthVioException(int length) : base("length " + length + " violates the length facet") { Length = length; }
        public int Length { get; private set; }
    }

    public class XBArrayException : XBException
    {
        public XBArrayException(int count) : base("item count " + count + " violates the occurrence limits") { }
    }

    public class XBValueVioException : XBException
    {
        public XBValueVioException(object value) : base("value '" + value + "' violates a value facet") { }
    }
}
