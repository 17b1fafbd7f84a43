// VU Rev2 (DORTAREX V1.4) classes the first commit lacks, in the style of the generated ones; element names and order from the VU Rev1 classes, the classes beside them and VURev2Hin.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14;
namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14
{
    /// <summary>
    /// Id of an invoice in a collection order.
    /// </summary>
    public class InkassoIdTyp
    {
        /// <summary>
        /// InkassoIdTyp has only static members, and the private constructor keeps it from being
        /// instantiated. Its two methods convert between the byte that InkassoReferenz_ELEM stores
        /// and the text of the InkassoId attribute.
        /// </summary>
        private InkassoIdTyp()
        {
        }
        /// <summary>
        /// Writes the byte as decimal digits using the invariant culture, so the attribute text
        /// does not depend on the machine's locale; for example 7 gives "7" and 255 gives "255".
        /// Every byte value can be written, because the type itself limits the range to 0 to 255.
        /// </summary>
        public static String encode(byte value, XBContext xbContext)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Parses attribute text back into a byte through the runtime's XBSimpleType.
        /// InkassoReferenz_ELEM.decodeAttr collapses whitespace before calling this, so the parser
        /// never sees leading or trailing blanks from the document.
        /// </summary>
        public static byte decode(String text, XBContext xbContext)
        {
            return XBSimpleType.parseByte(text);
        }
    }
    /// <summary>
    /// General data of an insurer's message to a lawyer: insurer, handling clerk, lawyer, policy holder and client.
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Allgemeine_Daten : XBComplexType
    {
        /// <summary>
        /// Qualified name of this complex type. encode compares it with the element type declared
        /// by the caller and writes xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM_Allgemeine_Daten");
        /// <summary>
        /// Child element names in schema order. decodeContent matches them by index 0 to 4, so this
        /// order must stay in step with those indexes and with the order in which encodeContent
        /// writes the children; reordering one without the others would match or write the wrong
        /// names.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Versicherungsunternehmen"), new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Referent"), new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Anwalt"), new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Versicherungsnehmer"), new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Mandant") };
        /// <summary>
        /// Required child: decodeContent throws when it is missing from the document, and
        /// encodeContent throws when this field is null.
        /// </summary>
        protected AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen versicherungsunternehmen;
        /// <summary>
        /// Optional child; null means the element is absent, which isSetReferent reports and
        /// encodeContent respects by writing nothing.
        /// </summary>
        protected AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Referent referent;
        /// <summary>
        /// Required child, checked like versicherungsunternehmen: it must follow
        /// Versicherungsunternehmen and the optional Referent when decoding, and it must not be
        /// null when encoding.
        /// </summary>
        protected AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt anwalt;
        /// <summary>
        /// Optional child; null means absent.
        /// </summary>
        protected Versicherungsnehmer_ELEM versicherungsnehmer;
        /// <summary>
        /// Optional last child; null means absent.
        /// </summary>
        protected Mandant_ELEM mandant;
        /// <summary>
        /// Returns null when the field is unset instead of throwing, unlike the getters of the
        /// optional children. A null required child is only reported when encodeContent runs.
        /// </summary>
        public AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen getVersicherungsunternehmen()
        {
            return versicherungsunternehmen;
        }
        /// <summary>
        /// Accepts null, which leaves the required child unset until it is assigned again.
        /// </summary>
        public void setVersicherungsunternehmen(AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen value)
        {
            versicherungsunternehmen = value;
        }
        public AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen Versicherungsunternehmen
        {
            get { return versicherungsunternehmen; }
            set { versicherungsunternehmen = value; }
        }
        /// <summary>
        /// Throws XBException when Referent is absent, so callers that cannot be sure it was
        /// present in the decoded document should ask isSetReferent first.
        /// </summary>
        public AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Referent getReferent()
        {
            if (referent == null) { throw new XBException("field referent not set"); }
            return referent;
        }
        public bool isSetReferent()
        {
            return referent != null;
        }
        /// <summary>
        /// Passing null marks Referent absent again, and encodeContent then leaves the element out.
        /// </summary>
        public void setReferent(AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Referent value)
        {
            referent = value;
        }
        /// <summary>
        /// Same checks as getReferent and setReferent: reading throws when unset, and assigning
        /// null clears the element.
        /// </summary>
        public AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Referent Referent
        {
            get
            {
                if (referent == null) { throw new XBException("field referent not set"); }
                return referent;
            }
            set { referent = value; }
        }
        /// <summary>
        /// Returns null when unset, like getVersicherungsunternehmen; the missing required child is
        /// reported only when encodeContent runs.
        /// </summary>
        public AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt getAnwalt()
        {
            return anwalt;
        }
        public void setAnwalt(AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt value)
        {
            anwalt = value;
        }
        public AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt Anwalt
        {
            get { return anwalt; }
            set { anwalt = value; }
        }
        /// <summary>
        /// Throws when the optional child is absent; isSetVersicherungsnehmer tells whether reading
        /// is possible.
        /// </summary>
        public Versicherungsnehmer_ELEM getVersicherungsnehmer()
        {
            if (versicherungsnehmer == null) { throw new XBException("field versicherungsnehmer not set"); }
            return versicherungsnehmer;
        }
        public bool isSetVersicherungsnehmer()
        {
            return versicherungsnehmer != null;
        }
        /// <summary>
        /// Null clears the optional child.
        /// </summary>
        public void setVersicherungsnehmer(Versicherungsnehmer_ELEM value)
        {
            versicherungsnehmer = value;
        }
        public Versicherungsnehmer_ELEM Versicherungsnehmer
        {
            get
            {
                if (versicherungsnehmer == null) { throw new XBException("field versicherungsnehmer not set"); }
                return versicherungsnehmer;
            }
            set { versicherungsnehmer = value; }
        }
        /// <summary>
        /// Throws when the optional child is absent; isSetMandant tells whether reading is
        /// possible.
        /// </summary>
        public Mandant_ELEM getMandant()
        {
            if (mandant == null) { throw new XBException("field mandant not set"); }
            return mandant;
        }
        public bool isSetMandant()
        {
            return mandant != null;
        }
        /// <summary>
        /// Null clears the optional child.
        /// </summary>
        public void setMandant(Mandant_ELEM value)
        {
            mandant = value;
        }
        public Mandant_ELEM Mandant
        {
            get
            {
                if (mandant == null) { throw new XBException("field mandant not set"); }
                return mandant;
            }
            set { mandant = value; }
        }
        /// <summary>
        /// The type has no attributes of its own, so there is nothing to check; decode passes an
        /// empty flag array.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every attribute. decode ignores this result, so attributes outside the
        /// xsi and xmlns namespaces are skipped without an error.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the child elements in schema order and returns whether an unread element is still
        /// under the reader. Required children raise an exception when missing; optional ones are
        /// skipped when the current element has a different name.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // elementEmpty is set by decode before this runs. For a self-closing start tag,
                // reading stops here, and the required Versicherungsunternehmen then raises
                // XBOccurrencesException.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // Versicherungsunternehmen must be the first child. Its own decode consumes the
                // child, and moveToContentElement then positions the reader on the next element,
                // if there is one.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    versicherungsunternehmen = new AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen();
                    versicherungsunternehmen.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Separates a wrong first element from a missing one. For example, content
                    // that starts with Anwalt raises XBUnexpectedElementException naming Anwalt,
                    // while an element with no children raises XBOccurrencesException.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "versicherungsunternehmen");
                }
                // Referent is optional. When the current element has another name, nothing is
                // consumed, and the same element is tested against Anwalt next.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    referent = new AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Referent();
                    referent.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Anwalt is required. Traced example: children Versicherungsunternehmen, Anwalt,
                // Mandant. Referent is skipped, Anwalt matches here, Versicherungsnehmer is
                // skipped, Mandant matches below, and hasNext ends false.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    anwalt = new AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt();
                    anwalt.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "anwalt");
                }
                // Optional; a non-matching element is passed on to the Mandant test.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    versicherungsnehmer = new Versicherungsnehmer_ELEM();
                    versicherungsnehmer.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Optional last child.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mandant = new Mandant_ELEM();
                    mandant.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true for decodeAllContent, so any element left over is rejected
                // here instead of staying in the reader, for example a second Mandant or a
                // Referent placed after Anwalt.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                // Wraps XML syntax errors from the reader in XBException, with the full text of
                // the original exception as the message and the original exception as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the children in the order decodeContent expects. Each child is wrapped in a start
        /// and end element in the namespace of _anAnwalt_DORTAREX_V14, and the child object writes
        /// its own attributes and content in between.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Thrown before anything is written for this element. A missing Anwalt, by contrast,
            // is detected only after Versicherungsunternehmen and any Referent have already gone
            // to the encoder.
            if (versicherungsunternehmen == null) { throw new XBException("field versicherungsunternehmen not set"); }
            encoder.encodeStartElement("Versicherungsunternehmen", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            // A null declared type means the child writes no xsi:type, and false means its content
            // is written rather than marked nil.
            versicherungsunternehmen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (referent != null)
            {
                encoder.encodeStartElement("Referent", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                referent.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Second required child; the check sits at its place in the write order.
            if (anwalt == null) { throw new XBException("field anwalt not set"); }
            encoder.encodeStartElement("Anwalt", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            anwalt.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (versicherungsnehmer != null)
            {
                encoder.encodeStartElement("Versicherungsnehmer", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                versicherungsnehmer.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (mandant != null)
            {
                encoder.encodeStartElement("Mandant", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                mandant.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Entry point for reading this element. It reads the namespace declarations, records
        /// whether the element is empty, gives each ordinary attribute to decodeAttr, runs
        /// validateAttrs, and then either requires a nilled element to be empty or reads the
        /// children.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Must be set before decodeContent, which reads elementEmpty to decide whether there
            // are any children to look at.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Zero length because the type tracks no attributes.
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Skips attributes in the XML Schema instance namespace, such as xsi:type and
                // xsi:nil, and namespace declarations. Everything else goes to decodeAttr.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // For a nilled element, decodeContent is not called, so the required-child checks do
            // not apply and the fields keep their earlier values.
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
        /// Entry point for writing this element's attributes and content. The caller has already
        /// written the start tag and closes it afterwards, as encodeContent does for the children.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // Example: when the caller passes null or this same XSD_TYPE, no xsi:type is written;
            // when it passes a different declared type, xsi:type names this one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, only xsi:nil="true" is written and encodeContent is skipped, so
            // the required-field checks are not applied.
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
    /// Mandate to the lawyer: opposing parties, facts and cover information.
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Meldung_Beauftragung : XBComplexType
    {
        /// <summary>
        /// Qualified name compared with the declared type in encode.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM_Meldung_Beauftragung");
        /// <summary>
        /// Names read by index 0 to 2 in decodeContent; the order must match that code and
        /// encodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Schadengegner"), new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Sachverhalt"), new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Deckungsinformation_Text") };
        /// <summary>
        /// Zero or more Schadengegner. The list starts empty, and an empty list writes no elements.
        /// </summary>
        protected List<SchadengegnerTyp> schadengegner = new List<SchadengegnerTyp>();
        /// <summary>
        /// Holds the text only. Whether it counts as present is decided by _set_sachverhalt, not by
        /// a null check.
        /// </summary>
        protected String sachverhalt;
        /// <summary>
        /// True once a value has been assigned or decoded. The getter and encodeContent both check
        /// this flag.
        /// </summary>
        protected bool _set_sachverhalt;
        /// <summary>
        /// Text of the optional Deckungsinformation_Text child, paired with
        /// _set_deckungsinformation_Text in the same way as sachverhalt.
        /// </summary>
        protected String deckungsinformation_Text;
        protected bool _set_deckungsinformation_Text;
        public List<SchadengegnerTyp> getSchadengegner()
        {
            return schadengegner;
        }
        /// <summary>
        /// Stores the given list object itself. Later changes made through the caller's reference
        /// are therefore seen by encodeContent, and decodeContent appends to that same list.
        /// </summary>
        public void setSchadengegner(List<SchadengegnerTyp> value)
        {
            schadengegner = value;
        }
        public List<SchadengegnerTyp> Schadengegner
        {
            get { return schadengegner; }
            set { schadengegner = value; }
        }
        /// <summary>
        /// Throws whenever the flag is false, even if an older value is still in the field after
        /// the parameterless setSachverhalt has cleared it.
        /// </summary>
        public String getSachverhalt()
        {
            if (!_set_sachverhalt) { throw new XBException("field sachverhalt not set"); }
            return sachverhalt;
        }
        public bool isSetSachverhalt()
        {
            return _set_sachverhalt;
        }
        /// <summary>
        /// Sets the flag even for null. encodeContent then throws, because a flagged field must
        /// carry a non-null value.
        /// </summary>
        public void setSachverhalt(String value)
        {
            sachverhalt = value;
            _set_sachverhalt = true;
        }
        /// <summary>
        /// This overload with no parameter only clears the flag. The old text stays in the field
        /// but is no longer returned or written.
        /// </summary>
        public void setSachverhalt()
        {
            _set_sachverhalt = false;
        }
        public String Sachverhalt
        {
            get
            {
                if (!_set_sachverhalt) { throw new XBException("field sachverhalt not set"); }
                return sachverhalt;
            }
            // The setter behaves like setSachverhalt(value), including the flag.
            set { sachverhalt = value; _set_sachverhalt = true; }
        }
        public String getDeckungsinformation_Text()
        {
            if (!_set_deckungsinformation_Text) { throw new XBException("field deckungsinformation_Text not set"); }
            return deckungsinformation_Text;
        }
        public bool isSetDeckungsinformation_Text()
        {
            return _set_deckungsinformation_Text;
        }
        /// <summary>
        /// Sets the flag even for null, with the same effect in encodeContent as for Sachverhalt.
        /// </summary>
        public void setDeckungsinformation_Text(String value)
        {
            deckungsinformation_Text = value;
            _set_deckungsinformation_Text = true;
        }
        /// <summary>
        /// Clears only the flag, like the parameterless setSachverhalt.
        /// </summary>
        public void setDeckungsinformation_Text()
        {
            _set_deckungsinformation_Text = false;
        }
        public String Deckungsinformation_Text
        {
            get
            {
                if (!_set_deckungsinformation_Text) { throw new XBException("field deckungsinformation_Text not set"); }
                return deckungsinformation_Text;
            }
            set { deckungsinformation_Text = value; _set_deckungsinformation_Text = true; }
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
        /// All three children are optional. An empty element leaves the list unchanged and both
        /// flags false.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // Reads consecutive Schadengegner elements. Each one is decoded into a new item
                // and appended to the current list in document order. The loop ends at the first
                // element with another name.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    SchadengegnerTyp item = new SchadengegnerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    schadengegner.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text. After whitespace collapsing, the length
                    // must be between 1 and 4000 characters: 4000 is accepted, while 4001 or an
                    // empty result raises XBLengthVioException.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 4000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    // The value and the flag are set together, so a decoded field always reads as
                    // set.
                    sachverhalt = _text;
                    _set_sachverhalt = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Same collapse and 1 to 4000 length bound as Sachverhalt.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 4000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    deckungsinformation_Text = _text;
                    _set_deckungsinformation_Text = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Any element left after the three optional ones, for example a Schadengegner
                // after Sachverhalt, is rejected because decode asks for all content.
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
        /// Writes every list item first, then each text only when its flag is set. This mirrors the
        /// order decodeContent reads.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            foreach (SchadengegnerTyp item in schadengegner)
            {
                encoder.encodeStartElement("Schadengegner", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                item.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_sachverhalt)
            {
                // A field that is flagged but null is reported as not set here.
                if (sachverhalt == null) { throw new XBException("field sachverhalt not set"); }
                // The same 1 to 4000 bound as decoding, applied to the text as stored and without
                // whitespace collapsing, so the text is written as it is.
                if (sachverhalt.Length < 1 || sachverhalt.Length > 4000)
                {
                    throw new XBLengthVioException(sachverhalt.Length);
                }
                String _text = sachverhalt;
                encoder.encodeStartElement("Sachverhalt", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_deckungsinformation_Text)
            {
                // Same null and length checks as for sachverhalt, applied to the cover text.
                if (deckungsinformation_Text == null) { throw new XBException("field deckungsinformation_Text not set"); }
                if (deckungsinformation_Text.Length < 1 || deckungsinformation_Text.Length > 4000)
                {
                    throw new XBLengthVioException(deckungsinformation_Text.Length);
                }
                String _text = deckungsinformation_Text;
                encoder.encodeStartElement("Deckungsinformation_Text", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads namespaces, the empty-element mark and the attributes, then the optional children,
        /// with the same steps as the other types in this namespace.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Needed by decodeContent before it looks for Schadengegner.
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
            // For a nilled element no children are read, so the list and flags keep their earlier
            // values.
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
        /// Writes xsi:type only for a differing declared type, and xsi:nil instead of the content
        /// when ignoreContent is true.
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
    /// Cover information of the insurer.
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation : XBComplexType
    {
        /// <summary>
        /// Qualified name compared with the declared type in encode.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation");
        /// <summary>
        /// Single child name, read at index 0.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Deckungsinformation_Text") };
        /// <summary>
        /// Required text with no separate flag: null means unset, and encodeContent then throws.
        /// </summary>
        protected String deckungsinformation_Text;
        /// <summary>
        /// Returns null when unset rather than throwing.
        /// </summary>
        public String getDeckungsinformation_Text()
        {
            return deckungsinformation_Text;
        }
        public void setDeckungsinformation_Text(String value)
        {
            deckungsinformation_Text = value;
        }
        public String Deckungsinformation_Text
        {
            get { return deckungsinformation_Text; }
            set { deckungsinformation_Text = value; }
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
        /// Exactly one Deckungsinformation_Text is expected. A missing child raises
        /// XBOccurrencesException, a differently named child raises XBUnexpectedElementException,
        /// and anything after it is rejected by the decodeAllContent check.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Collapsed text must be 1 to 4000 characters long, or XBLengthVioException is
                    // raised.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 4000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    deckungsinformation_Text = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    // Reached for an empty element or one whose content ends before the required
                    // text.
                    throw new XBOccurrencesException(0, "deckungsinformation_Text");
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
        /// Writes the one required child after checking it is non-null and 1 to 4000 characters
        /// long, measured on the stored text.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (deckungsinformation_Text == null) { throw new XBException("field deckungsinformation_Text not set"); }
                if (deckungsinformation_Text.Length < 1 || deckungsinformation_Text.Length > 4000)
                {
                    throw new XBLengthVioException(deckungsinformation_Text.Length);
                }
                String _text = deckungsinformation_Text;
                encoder.encodeStartElement("Deckungsinformation_Text", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Same steps as in the other types: namespaces, empty mark, attributes skipped through
        /// decodeAttr, then either the nil check or decodeContent.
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
            // A nilled element skips decodeContent, so the required text is not demanded.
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
        /// ignoreContent writes xsi:nil and skips the required-text check in encodeContent.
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
    /// Further information of the insurer.
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Meldung_Weitere_Informationen : XBComplexType
    {
        /// <summary>
        /// Qualified name compared with the declared type in encode.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM_Meldung_Weitere_Informationen");
        /// <summary>
        /// The only child name, Text, read at index 0.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anAnwalt_DORTAREX_V14.NS_URI, "Text") };
        /// <summary>
        /// Required text; null means unset, and encodeContent throws for it.
        /// </summary>
        protected String text;
        /// <summary>
        /// Returns null when unset rather than throwing.
        /// </summary>
        public String getText()
        {
            return text;
        }
        public void setText(String value)
        {
            text = value;
        }
        public String Text
        {
            get { return text; }
            set { text = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// The parameter named text hides the field text inside this method, so any code added here
        /// that means the field must write this.text.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Exactly one Text child, read and checked the same way as in
        /// AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Collapsed text must be 1 to 4000 characters; for example, 4001 characters
                    // raise XBLengthVioException.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 4000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    text = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    // Reached when the element has no children, so the required Text is missing.
                    throw new XBOccurrencesException(0, "text");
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
        /// Checks that the field is non-null and that its stored length is 1 to 4000, then writes
        /// the single Text element.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (text == null) { throw new XBException("field text not set"); }
                if (text.Length < 1 || text.Length > 4000)
                {
                    throw new XBLengthVioException(text.Length);
                }
                String _text = text;
                encoder.encodeStartElement("Text", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads namespaces, the empty mark and the attributes, then requires the Text child unless
        /// the element is nilled.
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
        /// <summary>
        /// Writes xsi:type for a differing declared type, then either xsi:nil or the Text child.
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
    /// Reference to an invoice of a collection order.
    /// </summary>
    public class InkassoReferenz_ELEM : XBComplexType
    {
        /// <summary>
        /// Qualified name compared with the declared type in encode.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "InkassoReferenz_ELEM");
        /// <summary>
        /// Empty, because the element has no child elements; its only data is the InkassoId
        /// attribute.
        /// </summary>
        protected static object[] particleInfo = new object[] {  };
        /// <summary>
        /// Defaults to 0 until it is set or decoded. There is no separate flag, so an element that
        /// was never assigned is written with InkassoId 0.
        /// </summary>
        protected byte inkassoId;
        public byte getInkassoId()
        {
            return inkassoId;
        }
        public void setInkassoId(byte value)
        {
            inkassoId = value;
        }
        public byte InkassoId
        {
            get { return inkassoId; }
            set { inkassoId = value; }
        }
        /// <summary>
        /// Slot 0 of the flag array records whether InkassoId was seen. Without it,
        /// XBValidationException is raised. A null array skips the check.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (_attrPresenceFlags != null && !_attrPresenceFlags[0])
            {
                throw new XBValidationException("missing attribute inkassoId");
            }
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Matches only an attribute named InkassoId with no namespace; the name comparison
            // must return 0. A prefixed attribute in another namespace with the same local name
            // does not match.
            if (name.CompareTo("InkassoId") == 0 && ns.CompareTo("") == 0)
            {
                // The value is collapsed before parsing, so for example the text " 12 " reaches
                // InkassoIdTyp.decode without its surrounding spaces.
                text = XBSimpleType.whitespaceCollapse(text);
                inkassoId = InkassoIdTyp.decode(text, xbContext);
                // Marks slot 0 so that validateAttrs accepts the element.
                if (_attrPresenceFlags != null) { _attrPresenceFlags[0] = true; }
                return true;
            }
            // Other attributes return false, and decode ignores that result, so they pass without
            // an error.
            return false;
        }
        /// <summary>
        /// InkassoId is always written from the stored byte; for example, a value of 12 becomes
        /// InkassoId="12".
        /// </summary>
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (inkassoId == null) { throw new XBException("field inkassoId not set"); }
            encoder.encodeAttr("InkassoId", "", "", InkassoIdTyp.encode(inkassoId, xbContext));
        }
        /// <summary>
        /// Child elements are not allowed. Any element found inside is rejected because decode
        /// passes true for decodeAllContent. An empty or text-only element returns false.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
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
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // One slot, for InkassoId. decodeAttr sets it and validateAttrs reads it.
            bool[] _attrPresenceFlags = new bool[1];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            // Runs after every attribute has been seen, so the position of InkassoId among the
            // attributes makes no difference.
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
            // Attributes are written before the nil decision, so even a nilled
            // InkassoReferenz_ELEM carries InkassoId.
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
