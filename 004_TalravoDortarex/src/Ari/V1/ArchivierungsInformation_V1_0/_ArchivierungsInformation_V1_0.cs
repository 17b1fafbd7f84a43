// The ArchivierungsInformation V1_0 classes that the first commit lacks, in the style of the generated ones, from what ARI_Rev1 reads.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0
{
    /// <summary>
    /// Namespace constants of the ArchivierungsInformation V1_0 schema.
    /// </summary>
    public class _ArchivierungsInformation_V1_0
    {
        /// <summary>
        /// Pairs the prefix "ai" with the schema namespace. It repeats the same two strings as
        /// NS_PREFIX and NS_URI below, so a change to the namespace or prefix has to be made in all
        /// three places to keep them in step.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]
        {
            new XBXmlNamespace("ai", "ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0")
        };
        /// <summary>
        /// Every particleInfo name in this file is built from NS_URI, and every encodeStartElement
        /// call writes it. Decoding therefore matches root and child elements only in exactly this
        /// namespace. The XSD_TYPE names spell the same URI out as a literal string and would not
        /// follow a change made here.
        /// </summary>
        public static readonly string NS_URI = "ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0";
        /// <summary>
        /// Passed with NS_URI to each encodeStartElement call, so every element written carries
        /// "ai" as its prefix.
        /// </summary>
        public static readonly string NS_PREFIX = "ai";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
    /// <summary>
    /// Document codec for the ArchivierungsInformation root element.
    /// </summary>
    public class ArchivierungsInformation_CC : XBDocumentCodec
    {
        /// <summary>
        /// The single qualified name the codec accepts for the document root. decode compares the
        /// reader's current namespace URI and local name with it before any object is created.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "ArchivierungsInformation") };
        /// <summary>
        /// One context object is handed to every nested decode and encode started from
        /// decodeDocument or encodeDocument, including the schema-location calls on both sides. A
        /// codec instance used to read and then write therefore passes both through the same
        /// object.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Stays null until decode or a setter fills it. The getter, the property and encode all
        /// throw XBException "field archivierungsInformation not set" while it is null, so
        /// isSetArchivierungsInformation is the only non-throwing way to test it.
        /// </summary>
        protected ArchivierungsInformation_ELEM archivierungsInformation;
        public ArchivierungsInformation_ELEM getArchivierungsInformation()
        {
            if (archivierungsInformation == null) { throw new XBException("field archivierungsInformation not set"); }
            return archivierungsInformation;
        }
        /// <summary>
        /// Returns true for any non-null body, including an empty ArchivierungsInformation_ELEM
        /// with neither Personen nor ArchivReferenzen set.
        /// </summary>
        public bool isSetArchivierungsInformation()
        {
            return archivierungsInformation != null;
        }
        /// <summary>
        /// Accepts null, which puts the codec back into the unset state that makes the getter and
        /// encode throw.
        /// </summary>
        public void setArchivierungsInformation(ArchivierungsInformation_ELEM value)
        {
            archivierungsInformation = value;
        }
        public ArchivierungsInformation_ELEM ArchivierungsInformation
        {
            get
            {
                if (archivierungsInformation == null) { throw new XBException("field archivierungsInformation not set"); }
                return archivierungsInformation;
            }
            set { archivierungsInformation = value; }
        }
        /// <summary>
        /// Runs XMLStreamHelper.beginDocumentDecode before decode. decode reads the reader's
        /// current NamespaceURI and LocalName at once, so the reader must sit on the root element
        /// when it starts; calling decode directly skips this preparation.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        /// <summary>
        /// The document start is written before the root element; calling encode alone writes just
        /// the element.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clearing first keeps schema-location attributes gathered by an earlier decode with
            // the same context out of this document's set.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                // A root with a different local name, or ArchivierungsInformation in another
                // namespace, fails here with XBUnexpectedElementException naming what was found.
                // In that case the field keeps its previous value.
                if (!XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                // The new body replaces any earlier one before its content is read, so if decoding
                // throws after this point the field is left holding the partially filled element.
                archivierungsInformation = new ArchivierungsInformation_ELEM();
                // Schema-location attributes are taken from the root start tag while the reader is
                // still on it, before the body decoder moves into its children.
                xbContext.decodeSchemaLocationAttrs(reader);
                archivierungsInformation.decode(reader, xbContext, false, false);
                // The code treats a true result from moveToContentElement as a further element
                // after the root's content, for example a second root element, and rejects it.
                if (XMLStreamHelper.moveToContentElement(reader))
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Only XmlException, which the reader raises for malformed XML, is converted here.
                // It becomes an XBException whose message is the full exception text and whose
                // inner exception is the original.
                throw new XBException(e.ToString(), e);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The check comes before encodeStartElement, so nothing is written to the encoder when
            // the body is missing.
            if (archivierungsInformation == null) { throw new XBException("field archivierungsInformation not set"); }
            encoder.encodeStartElement("ArchivierungsInformation", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
            // Schema-location attributes go out right after the start element and before any
            // child, since attributes belong to the start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing null as the declared type keeps the body from writing xsi:type, and false
            // makes it write its children rather than xsi:nil.
            archivierungsInformation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Archive information: the persons involved and the references to the archived documents, both optional.
    /// </summary>
    public class ArchivierungsInformation_ELEM : XBComplexType
    {
        /// <summary>
        /// Compared in encode with a declared type supplied by the caller. The namespace is spelled
        /// out literally here rather than taken from NS_URI.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "ArchivierungsInformation_ELEM");
        /// <summary>
        /// The index order is the sequence decodeContent enforces: Personen at index 0 is looked
        /// for before ArchivReferenzen at index 1.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Personen"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "ArchivReferenzen") };
        /// <summary>
        /// Both children are optional, and absence is represented by null. encodeContent skips a
        /// null child, and the getters throw for it.
        /// </summary>
        protected ArchivierungsInformation_ELEM_Personen personen;
        protected ArchivierungsInformation_ELEM_ArchivReferenzen archivReferenzen;
        public ArchivierungsInformation_ELEM_Personen getPersonen()
        {
            if (personen == null) { throw new XBException("field personen not set"); }
            return personen;
        }
        public bool isSetPersonen()
        {
            return personen != null;
        }
        public void setPersonen(ArchivierungsInformation_ELEM_Personen value)
        {
            personen = value;
        }
        public ArchivierungsInformation_ELEM_Personen Personen
        {
            get
            {
                if (personen == null) { throw new XBException("field personen not set"); }
                return personen;
            }
            set { personen = value; }
        }
        public ArchivierungsInformation_ELEM_ArchivReferenzen getArchivReferenzen()
        {
            if (archivReferenzen == null) { throw new XBException("field archivReferenzen not set"); }
            return archivReferenzen;
        }
        public bool isSetArchivReferenzen()
        {
            return archivReferenzen != null;
        }
        public void setArchivReferenzen(ArchivierungsInformation_ELEM_ArchivReferenzen value)
        {
            archivReferenzen = value;
        }
        public ArchivierungsInformation_ELEM_ArchivReferenzen ArchivReferenzen
        {
            get
            {
                if (archivReferenzen == null) { throw new XBException("field archivReferenzen not set"); }
                return archivReferenzen;
            }
            set { archivReferenzen = value; }
        }
        /// <summary>
        /// No attributes are declared for this element. validateAttrs checks nothing, decodeAttr
        /// returns false for any attribute, and encodeAttrs writes none, so an unknown attribute is
        /// passed over during decode instead of causing an error.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Works through the children in schema order, and each step consumes an element only if
        /// its name matches. For example, ArchivReferenzen followed by Personen makes the Personen
        /// step skip; ArchivReferenzen is decoded and Personen is left positioned, which then fails
        /// the final check when decodeAllContent is true.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // elementEmpty was set by decode. For a self-closing element it short-circuits the
                // expression, so the reader is not moved and both optional children stay null.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    // Schema-location attributes on the child's start tag are read before the
                    // child decoder takes over the reader.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    personen = new ArchivierungsInformation_ELEM_Personen();
                    personen.decode(reader, xbContext, false, false);
                    // After each child the code asks moveToContentElement again and takes false as
                    // the end of this element's content, which disables the remaining steps.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    archivReferenzen = new ArchivierungsInformation_ELEM_ArchivReferenzen();
                    archivReferenzen.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, an element left over after the last step is an
                // error. With false nothing is checked here, and the leftover is reported through
                // the true return value instead.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Children are written in schema order whatever order the fields were set in. With both
        /// fields null, the element is written with no children.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (personen != null)
            {
                encoder.encodeStartElement("Personen", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                personen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (archivReferenzen != null)
            {
                encoder.encodeStartElement("ArchivReferenzen", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                archivReferenzen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Decoding runs in four stages: namespaces, empty check, attributes, then content.
        /// elementEmpty is captured while the reader still sits on the element itself, before the
        /// attribute loop moves it onto attribute nodes.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Zero length, because this type has no declared attributes to track.
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Only attributes outside the XML Schema instance namespace and the xmlns
                // namespace reach decodeAttr. Namespace declarations and xsi attributes such as
                // xsi:type or xsi:nil never do.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty and no content is decoded, which leaves both children
            // null. The callers shown in this file pass false.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// xsi:type is added only when a declared type is given and differs from XSD_TYPE, and
        /// ignoreContent writes xsi:nil="true" in place of the children. The callers shown in this
        /// file pass null and false, so neither branch runs for them.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// List of one or more persons.
    /// </summary>
    public class ArchivierungsInformation_ELEM_Personen : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "ArchivierungsInformation_ELEM_Personen");
        /// <summary>
        /// Person is the only child name. The list may hold any number of Person entries, but
        /// decodeContent and encodeContent both require at least one.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Person") };
        /// <summary>
        /// Starts as an empty list rather than null, so a new object can have persons added
        /// directly through getPerson or the property.
        /// </summary>
        protected List<PersonTyp> person = new List<PersonTyp>();
        /// <summary>
        /// Hands out the live list, not a copy, so changes made through it appear in the next
        /// encode.
        /// </summary>
        public List<PersonTyp> getPerson()
        {
            return person;
        }
        /// <summary>
        /// Replaces the list reference. The list passed in becomes the one decode appends to and
        /// encode reads.
        /// </summary>
        public void setPerson(List<PersonTyp> value)
        {
            person = value;
        }
        public List<PersonTyp> Person
        {
            get { return person; }
            set { person = value; }
        }
        /// <summary>
        /// Personen declares no attributes, so these three overrides do nothing and any attribute
        /// on the element is ignored.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // Consumes Person elements for as long as they follow one another. For three
                // Person children and nothing else, the loop runs three times and ends with
                // hasNext false.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    PersonTyp item = new PersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    // Decoded items are appended, so an object whose list already held entries
                    // keeps them ahead of the new ones.
                    person.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Fewer than one Person is an error. If another element is positioned it is
                // reported as unexpected; if the content ended, as with an empty Personen element,
                // XBOccurrencesException(0, "person") is thrown.
                if (person.Count == 0)
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "person");
                }
                // With decodeAllContent true, any non-Person element after the run of Person
                // children is rejected here.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The minimum of one is enforced before any Person element is written. The enclosing
            // Personen start tag has already been written by the caller at that point.
            if (person.Count == 0) { throw new XBOccurrencesException(0, "person"); }
            foreach (PersonTyp item in person)
            {
                // Each entry gets its own Person element, in list order; the PersonTyp object
                // writes only the content inside it.
                encoder.encodeStartElement("Person", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                item.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// List of one or more archive references.
    /// </summary>
    public class ArchivierungsInformation_ELEM_ArchivReferenzen : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "ArchivierungsInformation_ELEM_ArchivReferenzen");
        /// <summary>
        /// Referenz is the only child name this list accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Referenz") };
        /// <summary>
        /// Empty at construction, like the Personen list; encode and decode both demand at least
        /// one entry.
        /// </summary>
        protected List<ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz> referenz = new List<ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz>();
        /// <summary>
        /// Returns the live list, so entries added through it are encoded.
        /// </summary>
        public List<ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz> getReferenz()
        {
            return referenz;
        }
        public void setReferenz(List<ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz> value)
        {
            referenz = value;
        }
        public List<ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz> Referenz
        {
            get { return referenz; }
            set { referenz = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // Each consecutive Referenz child becomes a new item. A non-Referenz element stops
                // the loop and is left positioned for the checks below.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz item = new ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    referenz.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // For an empty ArchivReferenzen element, hasNext starts false, the loop never
                // runs, and XBOccurrencesException(0, "referenz") results. A first child with
                // another name gives XBUnexpectedElementException naming that child instead.
                if (referenz.Count == 0)
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "referenz");
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // An empty list throws before any Referenz is written, after the caller has already
            // written the ArchivReferenzen start tag.
            if (referenz.Count == 0) { throw new XBOccurrencesException(0, "referenz"); }
            foreach (ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz item in referenz)
            {
                encoder.encodeStartElement("Referenz", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                item.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// One archived document: archive name, document id and type; check sum, URL, date and remark are optional.
    /// </summary>
    public class ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "ArchivierungsInformation_ELEM_ArchivReferenzen_Referenz");
        /// <summary>
        /// Indices 0 to 6 give the sequence Archiv, DokumentId, PruefSumme, URL, DokumentTyp,
        /// DokumentDatum, Bemerkung. This is the order decodeContent expects and encodeContent
        /// writes.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Archiv"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "DokumentId"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "PruefSumme"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "URL"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "DokumentTyp"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "DokumentDatum"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Bemerkung") };
        /// <summary>
        /// Optional text fields come with a _set_ flag that records presence separately from the
        /// value. dokumentId and dokumentTyp are required and have no flag.
        /// </summary>
        protected String archiv;
        /// <summary>
        /// The flag, not a null test, decides presence. An Archiv element with text sets it, and
        /// the no-argument setArchiv clears it.
        /// </summary>
        protected bool _set_archiv;
        /// <summary>
        /// Required; null until decoded or set. Its getter returns null in that case, and only
        /// encodeContent reports it.
        /// </summary>
        protected String dokumentId;
        /// <summary>
        /// An empty PruefSumme element decodes to "" with _set_pruefSumme true and is written back
        /// as an empty element. A missing one leaves the flag false, and nothing is written.
        /// </summary>
        protected String pruefSumme;
        protected bool _set_pruefSumme;
        protected String uRL;
        protected bool _set_uRL;
        protected String dokumentTyp;
        protected String dokumentDatum;
        protected bool _set_dokumentDatum;
        protected String bemerkung;
        protected bool _set_bemerkung;
        public String getArchiv()
        {
            if (!_set_archiv) { throw new XBException("field archiv not set"); }
            return archiv;
        }
        public bool isSetArchiv()
        {
            return _set_archiv;
        }
        public void setArchiv(String value)
        {
            archiv = value;
            _set_archiv = true;
        }
        /// <summary>
        /// Clears only the presence flag. The old text stays in the field, but getArchiv and the
        /// property then throw and encodeContent skips Archiv.
        /// </summary>
        public void setArchiv()
        {
            _set_archiv = false;
        }
        public String Archiv
        {
            get
            {
                if (!_set_archiv) { throw new XBException("field archiv not set"); }
                return archiv;
            }
            // The setter marks the field present even for null. encodeContent then throws "field
            // archiv not set", because it checks the value for null inside the flagged branch.
            set { archiv = value; _set_archiv = true; }
        }
        /// <summary>
        /// Unlike the optional getters, this one never throws; an unset DokumentId reads as null.
        /// </summary>
        public String getDokumentId()
        {
            return dokumentId;
        }
        public void setDokumentId(String value)
        {
            dokumentId = value;
        }
        public String DokumentId
        {
            get { return dokumentId; }
            set { dokumentId = value; }
        }
        public String getPruefSumme()
        {
            if (!_set_pruefSumme) { throw new XBException("field pruefSumme not set"); }
            return pruefSumme;
        }
        public bool isSetPruefSumme()
        {
            return _set_pruefSumme;
        }
        public void setPruefSumme(String value)
        {
            pruefSumme = value;
            _set_pruefSumme = true;
        }
        public void setPruefSumme()
        {
            _set_pruefSumme = false;
        }
        public String PruefSumme
        {
            get
            {
                if (!_set_pruefSumme) { throw new XBException("field pruefSumme not set"); }
                return pruefSumme;
            }
            set { pruefSumme = value; _set_pruefSumme = true; }
        }
        public String getURL()
        {
            if (!_set_uRL) { throw new XBException("field uRL not set"); }
            return uRL;
        }
        public bool isSetURL()
        {
            return _set_uRL;
        }
        public void setURL(String value)
        {
            uRL = value;
            _set_uRL = true;
        }
        public void setURL()
        {
            _set_uRL = false;
        }
        public String URL
        {
            get
            {
                if (!_set_uRL) { throw new XBException("field uRL not set"); }
                return uRL;
            }
            set { uRL = value; _set_uRL = true; }
        }
        /// <summary>
        /// Required like DokumentId: returns null when unset, and the value is checked only when
        /// encoding.
        /// </summary>
        public String getDokumentTyp()
        {
            return dokumentTyp;
        }
        public void setDokumentTyp(String value)
        {
            dokumentTyp = value;
        }
        public String DokumentTyp
        {
            get { return dokumentTyp; }
            set { dokumentTyp = value; }
        }
        public String getDokumentDatum()
        {
            if (!_set_dokumentDatum) { throw new XBException("field dokumentDatum not set"); }
            return dokumentDatum;
        }
        public bool isSetDokumentDatum()
        {
            return _set_dokumentDatum;
        }
        /// <summary>
        /// Any string is accepted. Neither this setter nor decodeContent tests the text as a date
        /// or limits its length.
        /// </summary>
        public void setDokumentDatum(String value)
        {
            dokumentDatum = value;
            _set_dokumentDatum = true;
        }
        public void setDokumentDatum()
        {
            _set_dokumentDatum = false;
        }
        public String DokumentDatum
        {
            get
            {
                if (!_set_dokumentDatum) { throw new XBException("field dokumentDatum not set"); }
                return dokumentDatum;
            }
            set { dokumentDatum = value; _set_dokumentDatum = true; }
        }
        public String getBemerkung()
        {
            if (!_set_bemerkung) { throw new XBException("field bemerkung not set"); }
            return bemerkung;
        }
        public bool isSetBemerkung()
        {
            return _set_bemerkung;
        }
        public void setBemerkung(String value)
        {
            bemerkung = value;
            _set_bemerkung = true;
        }
        public void setBemerkung()
        {
            _set_bemerkung = false;
        }
        public String Bemerkung
        {
            get
            {
                if (!_set_bemerkung) { throw new XBException("field bemerkung not set"); }
                return bemerkung;
            }
            set { bemerkung = value; _set_bemerkung = true; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Worked example: Archiv "A", DokumentId "42" and DokumentTyp "Beschluss". archiv is set
        /// with its flag, then dokumentId. The PruefSumme and URL steps skip because DokumentTyp is
        /// positioned, and dokumentTyp is set. The last two steps skip on hasNext false, leaving
        /// four flags false.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Text is collapsed with XBSimpleType.whitespaceCollapse before the length
                    // test, so the bounds apply to the collapsed text rather than to the raw
                    // characters in the document.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Archiv, once present, needs 1 to 50 characters. An empty element throws
                    // XBLengthVioException(0), and a 60-character value throws it with 60.
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    archiv = _text;
                    _set_archiv = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // DokumentId accepts 1 to 100 characters.
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    dokumentId = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // DokumentId is mandatory. Another element in its place is reported as
                    // unexpected, and a Referenz holding only Archiv ends here with
                    // XBOccurrencesException(0, "dokumentId").
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "dokumentId");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // PruefSumme has only an upper bound of 100, so an empty element is accepted.
                    if (_text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    pruefSumme = _text;
                    _set_pruefSumme = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // URL is stored as collapsed text of up to 1000 characters; its form is not
                    // checked here.
                    if (_text.Length > 1000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    uRL = _text;
                    _set_uRL = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // DokumentTyp needs 1 to 100 characters.
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    dokumentTyp = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Mandatory like DokumentId. For example, a Referenz ending after URL throws
                    // XBOccurrencesException(0, "dokumentTyp").
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "dokumentTyp");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // DokumentDatum gets no length or format test; the collapsed text is stored as
                    // it is.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    dokumentDatum = _text;
                    _set_dokumentDatum = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Bemerkung may be empty and may hold up to 1000 characters.
                    if (_text.Length > 1000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    bemerkung = _text;
                    _set_bemerkung = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, an element left after Bemerkung's step is rejected,
                // such as one out of sequence or a second DokumentId.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Optional parts are written only when their flag is set, required parts unconditionally.
        /// Lengths are counted on the stored text with no whitespace collapsing, so a value set to
        /// " x " counts 3 characters. An exception part-way through leaves the elements written
        /// before it in the encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_archiv)
            {
                // A flagged field holding null stops the encode, for example after Archiv = null.
                if (archiv == null) { throw new XBException("field archiv not set"); }
                if (archiv.Length < 1 || archiv.Length > 50)
                {
                    throw new XBLengthVioException(archiv.Length);
                }
                String _text = archiv;
                encoder.encodeStartElement("Archiv", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                // This is where an unset DokumentId is noticed, as null, since no flag tracks it.
                if (dokumentId == null) { throw new XBException("field dokumentId not set"); }
                if (dokumentId.Length < 1 || dokumentId.Length > 100)
                {
                    throw new XBLengthVioException(dokumentId.Length);
                }
                String _text = dokumentId;
                encoder.encodeStartElement("DokumentId", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_pruefSumme)
            {
                if (pruefSumme == null) { throw new XBException("field pruefSumme not set"); }
                if (pruefSumme.Length > 100)
                {
                    throw new XBLengthVioException(pruefSumme.Length);
                }
                String _text = pruefSumme;
                encoder.encodeStartElement("PruefSumme", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_uRL)
            {
                if (uRL == null) { throw new XBException("field uRL not set"); }
                if (uRL.Length > 1000)
                {
                    throw new XBLengthVioException(uRL.Length);
                }
                String _text = uRL;
                encoder.encodeStartElement("URL", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                // Same required rule as DokumentId. When both are unset, the DokumentId exception
                // comes first because DokumentId is written earlier.
                if (dokumentTyp == null) { throw new XBException("field dokumentTyp not set"); }
                if (dokumentTyp.Length < 1 || dokumentTyp.Length > 100)
                {
                    throw new XBLengthVioException(dokumentTyp.Length);
                }
                String _text = dokumentTyp;
                encoder.encodeStartElement("DokumentTyp", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // DokumentDatum is written without a length check, matching decode.
            if (_set_dokumentDatum)
            {
                if (dokumentDatum == null) { throw new XBException("field dokumentDatum not set"); }
                String _text = dokumentDatum;
                encoder.encodeStartElement("DokumentDatum", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_bemerkung)
            {
                if (bemerkung == null) { throw new XBException("field bemerkung not set"); }
                if (bemerkung.Length > 1000)
                {
                    throw new XBLengthVioException(bemerkung.Length);
                }
                String _text = bemerkung;
                encoder.encodeStartElement("Bemerkung", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// When called from the ArchivReferenzen loop, isNilled is false, so decodeContent runs
        /// with decodeAllContent true and any leftover child of a Referenz is an error.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// A person of the archive information: id, role, the natural or legal person, and optional contact and account data.
    /// </summary>
    public class PersonTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "PersonTyp");
        /// <summary>
        /// Index 2 holds null because the third position of the sequence is the PersonTyp_4 group.
        /// decodeContent matches that group through PersonTyp_4.acceptsElem rather than by a single
        /// name.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "PersonenId"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "PersonenRolle"), null, new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "ZuVertretendePerson"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "VertretungsVollmacht"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Adresse"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "ZustellungsZusatz"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "AnschriftCode"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Konto"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Email"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "TelefonNummer"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "SonstigeAngaben"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "GeschaeftsZahl") };
        /// <summary>
        /// A value type with no presence flag. An unset id reads as 0, and that 0 is what
        /// encodeContent passes to PersonenIdTyp.encode.
        /// </summary>
        protected UInt16 personenId;
        /// <summary>
        /// Required text; null when unset, and encodeContent throws "field personenRolle not set"
        /// for it.
        /// </summary>
        protected String personenRolle;
        /// <summary>
        /// Required group. The getter returns it even when null, and encodeContent rejects null.
        /// </summary>
        protected PersonTyp_4 personTyp_4;
        /// <summary>
        /// The three complex optionals, ZuVertretendePerson, Adresse and Konto, use null for
        /// absence; the text optionals use _set_ flags instead.
        /// </summary>
        protected PersonTyp_ZuVertretendePerson zuVertretendePerson;
        protected String vertretungsVollmacht;
        protected bool _set_vertretungsVollmacht;
        protected PersonTyp_Adresse adresse;
        protected String zustellungsZusatz;
        protected bool _set_zustellungsZusatz;
        protected String anschriftCode;
        protected bool _set_anschriftCode;
        protected KontoInformation konto;
        protected String email;
        protected bool _set_email;
        protected String telefonNummer;
        protected bool _set_telefonNummer;
        protected String sonstigeAngaben;
        protected bool _set_sonstigeAngaben;
        protected String geschaeftsZahl;
        protected bool _set_geschaeftsZahl;
        public UInt16 getPersonenId()
        {
            return personenId;
        }
        public void setPersonenId(UInt16 value)
        {
            personenId = value;
        }
        public UInt16 PersonenId
        {
            get { return personenId; }
            set { personenId = value; }
        }
        public String getPersonenRolle()
        {
            return personenRolle;
        }
        public void setPersonenRolle(String value)
        {
            personenRolle = value;
        }
        public String PersonenRolle
        {
            get { return personenRolle; }
            set { personenRolle = value; }
        }
        /// <summary>
        /// Returns null when unset, without throwing, unlike the getters of the optional parts.
        /// </summary>
        public PersonTyp_4 getPersonTyp_4()
        {
            return personTyp_4;
        }
        public void setPersonTyp_4(PersonTyp_4 value)
        {
            personTyp_4 = value;
        }
        public PersonTyp_4 PersonTyp_4
        {
            get { return personTyp_4; }
            set { personTyp_4 = value; }
        }
        public PersonTyp_ZuVertretendePerson getZuVertretendePerson()
        {
            if (zuVertretendePerson == null) { throw new XBException("field zuVertretendePerson not set"); }
            return zuVertretendePerson;
        }
        public bool isSetZuVertretendePerson()
        {
            return zuVertretendePerson != null;
        }
        public void setZuVertretendePerson(PersonTyp_ZuVertretendePerson value)
        {
            zuVertretendePerson = value;
        }
        public PersonTyp_ZuVertretendePerson ZuVertretendePerson
        {
            get
            {
                if (zuVertretendePerson == null) { throw new XBException("field zuVertretendePerson not set"); }
                return zuVertretendePerson;
            }
            set { zuVertretendePerson = value; }
        }
        public String getVertretungsVollmacht()
        {
            if (!_set_vertretungsVollmacht) { throw new XBException("field vertretungsVollmacht not set"); }
            return vertretungsVollmacht;
        }
        public bool isSetVertretungsVollmacht()
        {
            return _set_vertretungsVollmacht;
        }
        public void setVertretungsVollmacht(String value)
        {
            vertretungsVollmacht = value;
            _set_vertretungsVollmacht = true;
        }
        /// <summary>
        /// Clears only the flag; the stored text stays but is no longer returned or written.
        /// </summary>
        public void setVertretungsVollmacht()
        {
            _set_vertretungsVollmacht = false;
        }
        public String VertretungsVollmacht
        {
            get
            {
                if (!_set_vertretungsVollmacht) { throw new XBException("field vertretungsVollmacht not set"); }
                return vertretungsVollmacht;
            }
            set { vertretungsVollmacht = value; _set_vertretungsVollmacht = true; }
        }
        public PersonTyp_Adresse getAdresse()
        {
            if (adresse == null) { throw new XBException("field adresse not set"); }
            return adresse;
        }
        public bool isSetAdresse()
        {
            return adresse != null;
        }
        public void setAdresse(PersonTyp_Adresse value)
        {
            adresse = value;
        }
        public PersonTyp_Adresse Adresse
        {
            get
            {
                if (adresse == null) { throw new XBException("field adresse not set"); }
                return adresse;
            }
            set { adresse = value; }
        }
        public String getZustellungsZusatz()
        {
            if (!_set_zustellungsZusatz) { throw new XBException("field zustellungsZusatz not set"); }
            return zustellungsZusatz;
        }
        public bool isSetZustellungsZusatz()
        {
            return _set_zustellungsZusatz;
        }
        public void setZustellungsZusatz(String value)
        {
            zustellungsZusatz = value;
            _set_zustellungsZusatz = true;
        }
        public void setZustellungsZusatz()
        {
            _set_zustellungsZusatz = false;
        }
        public String ZustellungsZusatz
        {
            get
            {
                if (!_set_zustellungsZusatz) { throw new XBException("field zustellungsZusatz not set"); }
                return zustellungsZusatz;
            }
            set { zustellungsZusatz = value; _set_zustellungsZusatz = true; }
        }
        public String getAnschriftCode()
        {
            if (!_set_anschriftCode) { throw new XBException("field anschriftCode not set"); }
            return anschriftCode;
        }
        public bool isSetAnschriftCode()
        {
            return _set_anschriftCode;
        }
        public void setAnschriftCode(String value)
        {
            anschriftCode = value;
            _set_anschriftCode = true;
        }
        public void setAnschriftCode()
        {
            _set_anschriftCode = false;
        }
        public String AnschriftCode
        {
            get
            {
                if (!_set_anschriftCode) { throw new XBException("field anschriftCode not set"); }
                return anschriftCode;
            }
            set { anschriftCode = value; _set_anschriftCode = true; }
        }
        public KontoInformation getKonto()
        {
            if (konto == null) { throw new XBException("field konto not set"); }
            return konto;
        }
        public bool isSetKonto()
        {
            return konto != null;
        }
        public void setKonto(KontoInformation value)
        {
            konto = value;
        }
        public KontoInformation Konto
        {
            get
            {
                if (konto == null) { throw new XBException("field konto not set"); }
                return konto;
            }
            set { konto = value; }
        }
        public String getEmail()
        {
            if (!_set_email) { throw new XBException("field email not set"); }
            return email;
        }
        public bool isSetEmail()
        {
            return _set_email;
        }
        public void setEmail(String value)
        {
            email = value;
            _set_email = true;
        }
        public void setEmail()
        {
            _set_email = false;
        }
        public String Email
        {
            get
            {
                if (!_set_email) { throw new XBException("field email not set"); }
                return email;
            }
            set { email = value; _set_email = true; }
        }
        public String getTelefonNummer()
        {
            if (!_set_telefonNummer) { throw new XBException("field telefonNummer not set"); }
            return telefonNummer;
        }
        public bool isSetTelefonNummer()
        {
            return _set_telefonNummer;
        }
        public void setTelefonNummer(String value)
        {
            telefonNummer = value;
            _set_telefonNummer = true;
        }
        public void setTelefonNummer()
        {
            _set_telefonNummer = false;
        }
        public String TelefonNummer
        {
            get
            {
                if (!_set_telefonNummer) { throw new XBException("field telefonNummer not set"); }
                return telefonNummer;
            }
            set { telefonNummer = value; _set_telefonNummer = true; }
        }
        public String getSonstigeAngaben()
        {
            if (!_set_sonstigeAngaben) { throw new XBException("field sonstigeAngaben not set"); }
            return sonstigeAngaben;
        }
        public bool isSetSonstigeAngaben()
        {
            return _set_sonstigeAngaben;
        }
        public void setSonstigeAngaben(String value)
        {
            sonstigeAngaben = value;
            _set_sonstigeAngaben = true;
        }
        public void setSonstigeAngaben()
        {
            _set_sonstigeAngaben = false;
        }
        public String SonstigeAngaben
        {
            get
            {
                if (!_set_sonstigeAngaben) { throw new XBException("field sonstigeAngaben not set"); }
                return sonstigeAngaben;
            }
            set { sonstigeAngaben = value; _set_sonstigeAngaben = true; }
        }
        public String getGeschaeftsZahl()
        {
            if (!_set_geschaeftsZahl) { throw new XBException("field geschaeftsZahl not set"); }
            return geschaeftsZahl;
        }
        public bool isSetGeschaeftsZahl()
        {
            return _set_geschaeftsZahl;
        }
        public void setGeschaeftsZahl(String value)
        {
            geschaeftsZahl = value;
            _set_geschaeftsZahl = true;
        }
        public void setGeschaeftsZahl()
        {
            _set_geschaeftsZahl = false;
        }
        public String GeschaeftsZahl
        {
            get
            {
                if (!_set_geschaeftsZahl) { throw new XBException("field geschaeftsZahl not set"); }
                return geschaeftsZahl;
            }
            set { geschaeftsZahl = value; _set_geschaeftsZahl = true; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// The first three steps, PersonenId, PersonenRolle and the PersonTyp_4 group, are
        /// mandatory and must come in that order; the other ten are optional but still order-bound.
        /// For example, with Email before Konto, the Konto step sees Email and skips, Email is
        /// decoded, and the leftover Konto fails the final check as unexpected.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Converting the collapsed text into the UInt16 id, and any check of its form
                    // or range, belong to PersonenIdTyp.decode.
                    personenId = PersonenIdTyp.decode(_text, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Missing id: another element first gives XBUnexpectedElementException, and an
                    // empty person gives XBOccurrencesException(0, "personenId").
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "personenId");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // PersonenRolle needs 1 to 50 characters.
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    personenRolle = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "personenRolle");
                }
                // The group is recognised by any element PersonTyp_4.acceptsElem accepts. Unlike
                // the named children, it is decoded without a schema-location read.
                if (hasNext && PersonTyp_4.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    personTyp_4 = new PersonTyp_4();
                    personTyp_4.decode(reader, xbContext);
                    // Continuation is judged with isEndContent rather than the result of
                    // moveToContentElement. KontoInformation_2.decode, the group decode shown in
                    // this file, advances the reader itself and drops that result, and
                    // KontoInformation uses the same test after it.
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    // The group is mandatory. Without an accepted element here, decoding fails,
                    // either naming the element found or reporting zero occurrences of
                    // personTyp_4.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "personTyp_4");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    zuVertretendePerson = new PersonTyp_ZuVertretendePerson();
                    zuVertretendePerson.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // VertretungsVollmacht may be empty and may hold at most 50 characters.
                    if (_text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    vertretungsVollmacht = _text;
                    _set_vertretungsVollmacht = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    adresse = new PersonTyp_Adresse();
                    adresse.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // ZustellungsZusatz is limited to 100 characters, with no minimum.
                    if (_text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    zustellungsZusatz = _text;
                    _set_zustellungsZusatz = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // AnschriftCode is limited to 20 characters, with no minimum.
                    if (_text.Length > 20)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    anschriftCode = _text;
                    _set_anschriftCode = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // KontoInformation has two optional children, so an empty Konto element yields
                    // a KontoInformation with nothing set.
                    konto = new KontoInformation();
                    konto.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Email is limited to 250 characters; its form is not checked.
                    if (_text.Length > 250)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    email = _text;
                    _set_email = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // TelefonNummer is limited to 50 characters and stored as collapsed text.
                    if (_text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    telefonNummer = _text;
                    _set_telefonNummer = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // SonstigeAngaben is limited to 1000 characters.
                    if (_text.Length > 1000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    sonstigeAngaben = _text;
                    _set_sonstigeAngaben = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // GeschaeftsZahl is limited to 50 characters.
                    if (_text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    geschaeftsZahl = _text;
                    _set_geschaeftsZahl = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any element remaining after GeschaeftsZahl's step is
                // unexpected, including a repeat of an optional element.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes in fixed schema order: the three mandatory parts first, then each optional part
        /// whose null test or _set_ flag marks it present.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (personenId == null) { throw new XBException("field personenId not set"); }
            {
                // PersonenIdTyp.encode turns the UInt16 into the element text.
                String _text = PersonenIdTyp.encode(personenId, xbContext);
                encoder.encodeStartElement("PersonenId", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (personenRolle == null) { throw new XBException("field personenRolle not set"); }
                if (personenRolle.Length < 1 || personenRolle.Length > 50)
                {
                    throw new XBLengthVioException(personenRolle.Length);
                }
                String _text = personenRolle;
                encoder.encodeStartElement("PersonenRolle", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Unlike the named children, the group is not wrapped in encodeStartElement and
            // encodeEndElement here. KontoInformation_2.encode, the group encode shown, writes its
            // chosen alternative's element itself.
            if (personTyp_4 == null) { throw new XBException("field personTyp_4 not set"); }
            personTyp_4.encode(encoder, xbContext);
            if (zuVertretendePerson != null)
            {
                encoder.encodeStartElement("ZuVertretendePerson", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                zuVertretendePerson.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The flagged text blocks below share one pattern: a flagged null throws, the stored
            // length is checked against the same upper bound decode uses, and the value is written
            // as character data.
            if (_set_vertretungsVollmacht)
            {
                if (vertretungsVollmacht == null) { throw new XBException("field vertretungsVollmacht not set"); }
                if (vertretungsVollmacht.Length > 50)
                {
                    throw new XBLengthVioException(vertretungsVollmacht.Length);
                }
                String _text = vertretungsVollmacht;
                encoder.encodeStartElement("VertretungsVollmacht", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (adresse != null)
            {
                encoder.encodeStartElement("Adresse", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                adresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_zustellungsZusatz)
            {
                if (zustellungsZusatz == null) { throw new XBException("field zustellungsZusatz not set"); }
                if (zustellungsZusatz.Length > 100)
                {
                    throw new XBLengthVioException(zustellungsZusatz.Length);
                }
                String _text = zustellungsZusatz;
                encoder.encodeStartElement("ZustellungsZusatz", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_anschriftCode)
            {
                if (anschriftCode == null) { throw new XBException("field anschriftCode not set"); }
                if (anschriftCode.Length > 20)
                {
                    throw new XBLengthVioException(anschriftCode.Length);
                }
                String _text = anschriftCode;
                encoder.encodeStartElement("AnschriftCode", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Konto is written only when non-null; a KontoInformation with nothing set gives an
            // empty Konto element.
            if (konto != null)
            {
                encoder.encodeStartElement("Konto", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                konto.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_email)
            {
                if (email == null) { throw new XBException("field email not set"); }
                if (email.Length > 250)
                {
                    throw new XBLengthVioException(email.Length);
                }
                String _text = email;
                encoder.encodeStartElement("Email", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_telefonNummer)
            {
                if (telefonNummer == null) { throw new XBException("field telefonNummer not set"); }
                if (telefonNummer.Length > 50)
                {
                    throw new XBLengthVioException(telefonNummer.Length);
                }
                String _text = telefonNummer;
                encoder.encodeStartElement("TelefonNummer", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_sonstigeAngaben)
            {
                if (sonstigeAngaben == null) { throw new XBException("field sonstigeAngaben not set"); }
                if (sonstigeAngaben.Length > 1000)
                {
                    throw new XBLengthVioException(sonstigeAngaben.Length);
                }
                String _text = sonstigeAngaben;
                encoder.encodeStartElement("SonstigeAngaben", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_geschaeftsZahl)
            {
                if (geschaeftsZahl == null) { throw new XBException("field geschaeftsZahl not set"); }
                if (geschaeftsZahl.Length > 50)
                {
                    throw new XBLengthVioException(geschaeftsZahl.Length);
                }
                String _text = geschaeftsZahl;
                encoder.encodeStartElement("GeschaeftsZahl", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Postal address: street and town are required, number and postcode optional, Staat an ISO country code.
    /// </summary>
    public class PersonTyp_Adresse : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "PersonTyp_Adresse");
        /// <summary>
        /// Sequence Strasse, Nummer, Postleitzahl, Ort, Staat. Strasse, Ort and Staat are mandatory
        /// and have no presence flag.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Strasse"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Nummer"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Postleitzahl"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Ort"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Staat") };
        /// <summary>
        /// Required fields: their getters return null when unset, and encodeContent throws for
        /// null.
        /// </summary>
        protected String strasse;
        protected String nummer;
        /// <summary>
        /// Flags mark Nummer and Postleitzahl as present even when their text is empty.
        /// </summary>
        protected bool _set_nummer;
        protected String postleitzahl;
        protected bool _set_postleitzahl;
        protected String ort;
        protected String staat;
        public String getStrasse()
        {
            return strasse;
        }
        public void setStrasse(String value)
        {
            strasse = value;
        }
        public String Strasse
        {
            get { return strasse; }
            set { strasse = value; }
        }
        public String getNummer()
        {
            if (!_set_nummer) { throw new XBException("field nummer not set"); }
            return nummer;
        }
        public bool isSetNummer()
        {
            return _set_nummer;
        }
        public void setNummer(String value)
        {
            nummer = value;
            _set_nummer = true;
        }
        public void setNummer()
        {
            _set_nummer = false;
        }
        public String Nummer
        {
            get
            {
                if (!_set_nummer) { throw new XBException("field nummer not set"); }
                return nummer;
            }
            set { nummer = value; _set_nummer = true; }
        }
        public String getPostleitzahl()
        {
            if (!_set_postleitzahl) { throw new XBException("field postleitzahl not set"); }
            return postleitzahl;
        }
        public bool isSetPostleitzahl()
        {
            return _set_postleitzahl;
        }
        public void setPostleitzahl(String value)
        {
            postleitzahl = value;
            _set_postleitzahl = true;
        }
        public void setPostleitzahl()
        {
            _set_postleitzahl = false;
        }
        public String Postleitzahl
        {
            get
            {
                if (!_set_postleitzahl) { throw new XBException("field postleitzahl not set"); }
                return postleitzahl;
            }
            set { postleitzahl = value; _set_postleitzahl = true; }
        }
        public String getOrt()
        {
            return ort;
        }
        public void setOrt(String value)
        {
            ort = value;
        }
        public String Ort
        {
            get { return ort; }
            set { ort = value; }
        }
        public String getStaat()
        {
            return staat;
        }
        public void setStaat(String value)
        {
            staat = value;
        }
        public String Staat
        {
            get { return staat; }
            set { staat = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // With only Strasse, Ort and Staat present, the Nummer and Postleitzahl steps skip
                // and their flags stay false. If Staat is missing, the content ends after Ort and
                // XBOccurrencesException(0, "staat") follows.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Strasse needs 1 to 100 characters.
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    strasse = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "strasse");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Nummer may be empty and may hold up to 20 characters.
                    if (_text.Length > 20)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    nummer = _text;
                    _set_nummer = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Postleitzahl may hold up to 10 characters; the text is not checked for
                    // digits.
                    if (_text.Length > 10)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    postleitzahl = _text;
                    _set_postleitzahl = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Ort needs 1 to 100 characters.
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    ort = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "ort");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Staat needs 1 to 3 characters. "AT" passes, a four-character value throws
                    // XBLengthVioException(4), and an empty Staat element throws it with 0.
                    if (_text.Length < 1 || _text.Length > 3)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    staat = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "staat");
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// The mandatory blocks throw for null. An Adresse with only Strasse set fails at Ort,
        /// after Strasse and any flagged Nummer or Postleitzahl have already been written.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (strasse == null) { throw new XBException("field strasse not set"); }
                if (strasse.Length < 1 || strasse.Length > 100)
                {
                    throw new XBLengthVioException(strasse.Length);
                }
                String _text = strasse;
                encoder.encodeStartElement("Strasse", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_nummer)
            {
                if (nummer == null) { throw new XBException("field nummer not set"); }
                if (nummer.Length > 20)
                {
                    throw new XBLengthVioException(nummer.Length);
                }
                String _text = nummer;
                encoder.encodeStartElement("Nummer", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_postleitzahl)
            {
                if (postleitzahl == null) { throw new XBException("field postleitzahl not set"); }
                if (postleitzahl.Length > 10)
                {
                    throw new XBLengthVioException(postleitzahl.Length);
                }
                String _text = postleitzahl;
                encoder.encodeStartElement("Postleitzahl", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (ort == null) { throw new XBException("field ort not set"); }
                if (ort.Length < 1 || ort.Length > 100)
                {
                    throw new XBLengthVioException(ort.Length);
                }
                String _text = ort;
                encoder.encodeStartElement("Ort", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (staat == null) { throw new XBException("field staat not set"); }
                // Same 1 to 3 bound as decode, counted on the stored text.
                if (staat.Length < 1 || staat.Length > 3)
                {
                    throw new XBLengthVioException(staat.Length);
                }
                String _text = staat;
                encoder.encodeStartElement("Staat", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Bank account: optional wording and an optional national or international account.
    /// </summary>
    public class KontoInformation : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "KontoInformation");
        /// <summary>
        /// Index 1 is null because the second position is the KontoInformation_2 choice group,
        /// which is matched through KontoInformation_2.acceptsElem.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "KontoWortlaut"), null };
        protected String kontoWortlaut;
        /// <summary>
        /// Lets an empty KontoWortlaut element be told apart from a missing one.
        /// </summary>
        protected bool _set_kontoWortlaut;
        /// <summary>
        /// Null means no account is given. When it is set, the group must also have an alternative
        /// chosen, or encode throws.
        /// </summary>
        protected KontoInformation_2 kontoInformation_2;
        public String getKontoWortlaut()
        {
            if (!_set_kontoWortlaut) { throw new XBException("field kontoWortlaut not set"); }
            return kontoWortlaut;
        }
        public bool isSetKontoWortlaut()
        {
            return _set_kontoWortlaut;
        }
        public void setKontoWortlaut(String value)
        {
            kontoWortlaut = value;
            _set_kontoWortlaut = true;
        }
        public void setKontoWortlaut()
        {
            _set_kontoWortlaut = false;
        }
        public String KontoWortlaut
        {
            get
            {
                if (!_set_kontoWortlaut) { throw new XBException("field kontoWortlaut not set"); }
                return kontoWortlaut;
            }
            set { kontoWortlaut = value; _set_kontoWortlaut = true; }
        }
        public KontoInformation_2 getKontoInformation_2()
        {
            if (kontoInformation_2 == null) { throw new XBException("field kontoInformation_2 not set"); }
            return kontoInformation_2;
        }
        public bool isSetKontoInformation_2()
        {
            return kontoInformation_2 != null;
        }
        public void setKontoInformation_2(KontoInformation_2 value)
        {
            kontoInformation_2 = value;
        }
        public KontoInformation_2 KontoInformation_2
        {
            get
            {
                if (kontoInformation_2 == null) { throw new XBException("field kontoInformation_2 not set"); }
                return kontoInformation_2;
            }
            set { kontoInformation_2 = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // KontoWortlaut may be empty and may hold up to 250 characters.
                    if (_text.Length > 250)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    kontoWortlaut = _text;
                    _set_kontoWortlaut = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Either National or International is handed to the group decoder, which picks the
                // alternative from the element name.
                if (hasNext && KontoInformation_2.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    kontoInformation_2 = new KontoInformation_2();
                    kontoInformation_2.decode(reader, xbContext);
                    // The group decode has already advanced the reader, so whether content remains
                    // is taken from isEndContent rather than from a fresh move.
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                // With decodeAllContent true, a second National or International element, or
                // anything else left over, is rejected.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_kontoWortlaut)
            {
                if (kontoWortlaut == null) { throw new XBException("field kontoWortlaut not set"); }
                if (kontoWortlaut.Length > 250)
                {
                    throw new XBLengthVioException(kontoWortlaut.Length);
                }
                String _text = kontoWortlaut;
                encoder.encodeStartElement("KontoWortlaut", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // The group writes its alternative's element itself. A group left at Choice.None
            // throws "no field set in choice group".
            if (kontoInformation_2 != null)
            {
                kontoInformation_2.encode(encoder, xbContext);
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Choice group: a national account (number and bank code) or an international one (IBAN and BIC).
    /// </summary>
    public class KontoInformation_2
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "KontoInformation_2");
        /// <summary>
        /// National at index 0 and International at index 1; acceptsElem and decode test them in
        /// this order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "National"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "International") };
        /// <summary>
        /// None is the first member and so the default value of _whichField. A new group reports
        /// None until a setter or decode picks an alternative.
        /// </summary>
        public enum Choice
        {
            None,
            national,
            international
        }
        /// <summary>
        /// The selector that the getters, isSet methods and encode consult. The field of the
        /// alternative not selected may still hold an older object.
        /// </summary>
        protected KontoInformation_2.Choice _whichField;
        protected KontoInformation_2_National national;
        protected KontoInformation_2_International international;
        /// <summary>
        /// Static test that a containing type uses before handing the reader to decode. It answers
        /// true for either alternative name in NS_URI.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }
        public KontoInformation_2_National getNational()
        {
            if (_whichField != Choice.national) { throw new XBException("field national not set"); }
            return national;
        }
        public bool isSetNational()
        {
            return _whichField == Choice.national;
        }
        /// <summary>
        /// Selecting one alternative does not clear the other. After setNational(n) then
        /// setInternational(i), getWhichField gives international and getNational throws, although
        /// national still refers to n.
        /// </summary>
        public void setNational(KontoInformation_2_National value)
        {
            national = value;
            _whichField = Choice.national;
        }
        public KontoInformation_2_National National
        {
            get
            {
                if (_whichField != Choice.national) { throw new XBException("field national not set"); }
                return national;
            }
            set { national = value; _whichField = Choice.national; }
        }
        public KontoInformation_2_International getInternational()
        {
            if (_whichField != Choice.international) { throw new XBException("field international not set"); }
            return international;
        }
        public bool isSetInternational()
        {
            return _whichField == Choice.international;
        }
        public void setInternational(KontoInformation_2_International value)
        {
            international = value;
            _whichField = Choice.international;
        }
        public KontoInformation_2_International International
        {
            get
            {
                if (_whichField != Choice.international) { throw new XBException("field international not set"); }
                return international;
            }
            set { international = value; _whichField = Choice.international; }
        }
        /// <summary>
        /// Lets a caller branch on the choice without triggering the throwing getters.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                // The alternative is picked from the current element name. _whichField is set only
                // after that alternative has decoded without an exception, so a failure leaves the
                // previous choice in place.
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    national = new KontoInformation_2_National();
                    national.decode(reader, xbContext, false, false);
                    _whichField = Choice.national;
                    // The result of moveToContentElement is not used here; the caller finds out
                    // whether content remains through isEndContent.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    international = new KontoInformation_2_International();
                    international.decode(reader, xbContext, false, false);
                    _whichField = Choice.international;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // An element matching neither name ends decoding with an XBException naming
                    // it. KontoInformation calls decode only after acceptsElem has accepted the
                    // element.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(reader.NamespaceURI, reader.LocalName));
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// The plain overload passes false, so no schema-location attributes are written on the
        /// alternative's element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            encode(encoder, xbContext, false);
        }
        /// <summary>
        /// With encodingRoot true, schema-location attributes are written on the chosen
        /// alternative's start tag, before its content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            switch (_whichField)
            {
                case Choice.national:
                {
                    // The selector says national but the field is null, as after setNational(null)
                    // or National = null. Nothing is written before this exception.
                    if (national == null) { throw new XBException("field national not set"); }
                    encoder.encodeStartElement("National", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    national.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                case Choice.international:
                {
                    if (international == null) { throw new XBException("field international not set"); }
                    encoder.encodeStartElement("International", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    international.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                // Reached for Choice.None, for example when a new KontoInformation_2 is assigned
                // to a KontoInformation without calling either setter.
                default:
                    throw new XBException("no field set in choice group");
            }
        }
    }
    /// <summary>
    /// National account: account number and bank code.
    /// </summary>
    public class KontoInformation_2_National : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "KontoInformation_2_National");
        /// <summary>
        /// KontoNummer then Bankleitzahl, both mandatory, in that order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "KontoNummer"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "Bankleitzahl") };
        /// <summary>
        /// Both fields are required and have no presence flag. The getters return null when unset,
        /// and encodeContent throws.
        /// </summary>
        protected String kontoNummer;
        protected String bankleitzahl;
        public String getKontoNummer()
        {
            return kontoNummer;
        }
        public void setKontoNummer(String value)
        {
            kontoNummer = value;
        }
        public String KontoNummer
        {
            get { return kontoNummer; }
            set { kontoNummer = value; }
        }
        public String getBankleitzahl()
        {
            return bankleitzahl;
        }
        public void setBankleitzahl(String value)
        {
            bankleitzahl = value;
        }
        public String Bankleitzahl
        {
            get { return bankleitzahl; }
            set { bankleitzahl = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // KontoNummer needs 1 to 20 characters after collapsing; a 21-character value
                    // throws XBLengthVioException(21).
                    if (_text.Length < 1 || _text.Length > 20)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    kontoNummer = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Missing KontoNummer: an unexpected element if something else comes first, or
                    // XBOccurrencesException(0, "kontoNummer") for an empty National element.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "kontoNummer");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Bankleitzahl has the same 1 to 20 bound; only its length is checked.
                    if (_text.Length < 1 || _text.Length > 20)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    bankleitzahl = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // A National element holding only KontoNummer ends here with
                    // XBOccurrencesException(0, "bankleitzahl").
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "bankleitzahl");
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Both blocks are unconditional. With KontoNummer set and Bankleitzahl null, KontoNummer
        /// has already been written when the exception for bankleitzahl is thrown.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (kontoNummer == null) { throw new XBException("field kontoNummer not set"); }
                if (kontoNummer.Length < 1 || kontoNummer.Length > 20)
                {
                    throw new XBLengthVioException(kontoNummer.Length);
                }
                String _text = kontoNummer;
                encoder.encodeStartElement("KontoNummer", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (bankleitzahl == null) { throw new XBException("field bankleitzahl not set"); }
                if (bankleitzahl.Length < 1 || bankleitzahl.Length > 20)
                {
                    throw new XBLengthVioException(bankleitzahl.Length);
                }
                String _text = bankleitzahl;
                encoder.encodeStartElement("Bankleitzahl", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// International account: IBAN and optional BIC.
    /// </summary>
    public class KontoInformation_2_International : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "KontoInformation_2_International");
        /// <summary>
        /// IBAN is mandatory and BIC optional, in that order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "IBAN"), new XBQualifiedName(_ArchivierungsInformation_V1_0.NS_URI, "BIC") };
        /// <summary>
        /// IBAN is required and has no flag; BIC is flagged so that an absent BIC and an empty one
        /// can be told apart.
        /// </summary>
        protected String iBAN;
        protected String bIC;
        protected bool _set_bIC;
        public String getIBAN()
        {
            return iBAN;
        }
        public void setIBAN(String value)
        {
            iBAN = value;
        }
        public String IBAN
        {
            get { return iBAN; }
            set { iBAN = value; }
        }
        public String getBIC()
        {
            if (!_set_bIC) { throw new XBException("field bIC not set"); }
            return bIC;
        }
        public bool isSetBIC()
        {
            return _set_bIC;
        }
        public void setBIC(String value)
        {
            bIC = value;
            _set_bIC = true;
        }
        /// <summary>
        /// Clears only the flag; the stored BIC text stays but is no longer returned or written.
        /// </summary>
        public void setBIC()
        {
            _set_bIC = false;
        }
        public String BIC
        {
            get
            {
                if (!_set_bIC) { throw new XBException("field bIC not set"); }
                return bIC;
            }
            set { bIC = value; _set_bIC = true; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // IBAN needs 1 to 34 characters after collapsing, and only its length is
                    // checked; for example, a 35-character text throws XBLengthVioException(35).
                    if (_text.Length < 1 || _text.Length > 34)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    iBAN = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // An International element whose first child is not IBAN fails here; BIC
                    // before IBAN, for instance, is reported as an unexpected BIC.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "iBAN");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // BIC may be empty and may hold up to 11 characters, so an 8-character and an
                    // 11-character code both pass.
                    if (_text.Length > 11)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    bIC = _text;
                    _set_bIC = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, anything after the BIC step, such as a second BIC,
                // is rejected.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// IBAN is checked and written unconditionally; BIC only when flagged. Both use the same
        /// bounds as decode, counted on the stored text.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (iBAN == null) { throw new XBException("field iBAN not set"); }
                if (iBAN.Length < 1 || iBAN.Length > 34)
                {
                    throw new XBLengthVioException(iBAN.Length);
                }
                String _text = iBAN;
                encoder.encodeStartElement("IBAN", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_bIC)
            {
                if (bIC == null) { throw new XBException("field bIC not set"); }
                if (bIC.Length > 11)
                {
                    throw new XBLengthVioException(bIC.Length);
                }
                String _text = bIC;
                encoder.encodeStartElement("BIC", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
