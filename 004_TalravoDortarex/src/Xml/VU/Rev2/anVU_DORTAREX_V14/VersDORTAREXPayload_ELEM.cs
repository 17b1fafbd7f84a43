// VU Rev2 (DORTAREX V1.4) classes the first commit lacks, in the style of the generated ones; element names and order from the VU Rev1 classes, the classes beside them and VURev2Hin.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14;
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14
{
    /// <summary>
    /// Document codec for the VersDORTAREXPayload root element (message of a lawyer to an insurer).
    /// </summary>
    public class VersDORTAREXPayload_CC : XBDocumentCodec
    {
        /// <summary>
        /// particleInfo holds the one qualified name the root element must carry. decode compares
        /// both the reader's namespace and its local name against it, so a root with the right
        /// local name in another namespace is still rejected.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "VersDORTAREXPayload") };
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument. decode clears it and fills it with
        /// the schema-location attributes found on the root. encode writes whatever it holds onto
        /// the root, so a codec that is decoded and then re-encoded carries those attributes
        /// across.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Null until decode succeeds or a setter runs. The getter, the property getter and encode
        /// all throw while it is null, so an unset codec cannot produce output.
        /// </summary>
        protected VersDORTAREXPayload_ELEM versDORTAREXPayload;
        public VersDORTAREXPayload_ELEM getVersDORTAREXPayload()
        {
            // Throws instead of returning null. A caller that may hold an unset codec should ask
            // isSetVersDORTAREXPayload first.
            if (versDORTAREXPayload == null) { throw new XBException("field versDORTAREXPayload not set"); }
            return versDORTAREXPayload;
        }
        public bool isSetVersDORTAREXPayload()
        {
            return versDORTAREXPayload != null;
        }
        public void setVersDORTAREXPayload(VersDORTAREXPayload_ELEM value)
        {
            versDORTAREXPayload = value;
        }
        public VersDORTAREXPayload_ELEM VersDORTAREXPayload
        {
            get
            {
                if (versDORTAREXPayload == null) { throw new XBException("field versDORTAREXPayload not set"); }
                return versDORTAREXPayload;
            }
            set { versDORTAREXPayload = value; }
        }
        public void decodeDocument(XmlTextReader reader)
        {
            // beginDocumentDecode has to run first. decode reads reader.NamespaceURI and LocalName
            // straight away, so it needs the reader already on the root start tag.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The document start is written only here. encode writes just the root element, so
            // calling encode directly lets the root be placed inside a stream the caller has
            // already begun.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes left by an earlier decode. A context that is
            // reused then holds only those of this document's root.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                // The root must match both parts of the stored name. Anything else is reported as
                // an unexpected element before any payload object is created.
                if (!XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                // A new payload object is made for every decode, and it replaces the previous one
                // only once the root name check has passed.
                versDORTAREXPayload = new VersDORTAREXPayload_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                // Both flags are false: the root is never treated as xsi:nil and has no default.
                // The payload reads its own attributes and all of its children.
                versDORTAREXPayload.decode(reader, xbContext, false, false);
                // After the payload's end tag, a true result here means another element follows
                // the root. That is reported as unexpected, so trailing elements fail the whole
                // decode.
                if (XMLStreamHelper.moveToContentElement(reader))
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // XmlException from the reader, for example on malformed markup, is wrapped in
                // XBException with the original as inner exception, so callers have one exception
                // type to catch.
                throw new XBException(e.ToString(), e);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before anything is written, so a missing payload leaves no half-open root
            // element in the encoder.
            if (versDORTAREXPayload == null) { throw new XBException("field versDORTAREXPayload not set"); }
            encoder.encodeStartElement("VersDORTAREXPayload", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            // Schema-location attributes have to follow the start tag directly. The payload then
            // writes its own namespaces, attributes and children, and attributes can no longer be
            // added once child content has begun.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type is written. false means the content is
            // encoded rather than replaced by xsi:nil.
            versDORTAREXPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Message to an insurer: persons, general data and the report; Type gives the kind of message.
    /// </summary>
    public class VersDORTAREXPayload_ELEM : XBComplexType
    {
        /// <summary>
        /// encode compares XSD_TYPE with the declared type the caller passes. Only a non-null
        /// declared type that differs from it causes xsi:type to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM");
        /// <summary>
        /// The three child names in their required order. decodeContent checks index 0, then 1,
        /// then 2, one after another against the current element.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Personen"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Allgemeine_Daten"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Meldung") };
        protected VersDORTAREXPayload_ELEM_Personen personen;
        protected VersDORTAREXPayload_ELEM_Allgemeine_Daten allgemeine_Daten;
        protected VersDORTAREXPayload_ELEM_Meldung meldung;
        /// <summary>
        /// The only attribute, and it is required. The Art class converts it to and from text
        /// through its static decode and encode methods.
        /// </summary>
        protected Art type;
        public Art getType()
        {
            return type;
        }
        public void setType(Art value)
        {
            type = value;
        }
        public Art Type
        {
            get { return type; }
            set { type = value; }
        }
        public VersDORTAREXPayload_ELEM_Personen getPersonen()
        {
            return personen;
        }
        public void setPersonen(VersDORTAREXPayload_ELEM_Personen value)
        {
            personen = value;
        }
        public VersDORTAREXPayload_ELEM_Personen Personen
        {
            get { return personen; }
            set { personen = value; }
        }
        public VersDORTAREXPayload_ELEM_Allgemeine_Daten getAllgemeine_Daten()
        {
            return allgemeine_Daten;
        }
        public void setAllgemeine_Daten(VersDORTAREXPayload_ELEM_Allgemeine_Daten value)
        {
            allgemeine_Daten = value;
        }
        public VersDORTAREXPayload_ELEM_Allgemeine_Daten Allgemeine_Daten
        {
            get { return allgemeine_Daten; }
            set { allgemeine_Daten = value; }
        }
        public VersDORTAREXPayload_ELEM_Meldung getMeldung()
        {
            return meldung;
        }
        public void setMeldung(VersDORTAREXPayload_ELEM_Meldung value)
        {
            meldung = value;
        }
        public VersDORTAREXPayload_ELEM_Meldung Meldung
        {
            get { return meldung; }
            set { meldung = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Flag 0 is set by decodeAttr once a Type attribute is seen. A null array skips the
            // check. Example: a start tag without Type leaves the flags at [false], so
            // XBValidationException is thrown before any child is read.
            if (_attrPresenceFlags != null && !_attrPresenceFlags[0])
            {
                throw new XBValidationException("missing attribute type");
            }
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Only an unqualified attribute named exactly "Type" matches, using an ordinal,
            // case-sensitive comparison. "type", or Type in some namespace, returns false, and the
            // decode loop ignores that result, so such attributes are dropped silently.
            if (name.CompareTo("Type") == 0 && ns.CompareTo("") == 0)
            {
                // The text is whitespace-collapsed before Art.decode sees it. Art.decode then
                // turns it into the enumerated value stored in type.
                text = XBSimpleType.whitespaceCollapse(text);
                type = Art.decode(text, xbContext);
                if (_attrPresenceFlags != null) { _attrPresenceFlags[0] = true; }
                return true;
            }
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Type is required on output as well. A payload built in code without setType fails
            // here, before any child element is written.
            if (type == null) { throw new XBException("field type not set"); }
            encoder.encodeAttr("Type", "", "", Art.encode(type, xbContext));
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // elementEmpty was recorded from the start tag by decode. For an empty element
                // hasNext is false without the reader moving. Example: a self-closing payload with
                // only Type throws XBOccurrencesException(0, "personen").
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // The children must come in the order Personen, Allgemeine_Daten, Meldung, each
                // exactly once. Every branch below expects the reader on the start tag of the next
                // one.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    personen = new VersDORTAREXPayload_ELEM_Personen();
                    personen.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Two failures are kept apart. A different element where Personen is expected
                    // is an unexpected element. Reaching the end of content with Personen still
                    // missing is an occurrence error.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "personen");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    allgemeine_Daten = new VersDORTAREXPayload_ELEM_Allgemeine_Daten();
                    allgemeine_Daten.decode(reader, xbContext, false, false);
                    // After each child, the reader moves to the next start element. hasNext turns
                    // false once only the parent's end tag is left.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    // Reached when the content ends right after Personen. The missing
                    // Allgemeine_Daten is reported by name with occurrence count zero.
                    throw new XBOccurrencesException(0, "allgemeine_Daten");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    meldung = new VersDORTAREXPayload_ELEM_Meldung();
                    meldung.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "meldung");
                }
                // decode passes true, so any element left after Meldung is rejected. With false, a
                // caller can go on reading sibling elements, and the true return value tells it
                // that more content follows.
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
            // Each required child is checked just before it is written. A missing Meldung
            // therefore fails only after Personen and Allgemeine_Daten are already in the encoder.
            if (personen == null) { throw new XBException("field personen not set"); }
            encoder.encodeStartElement("Personen", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            personen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (allgemeine_Daten == null) { throw new XBException("field allgemeine_Daten not set"); }
            encoder.encodeStartElement("Allgemeine_Daten", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            allgemeine_Daten.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (meldung == null) { throw new XBException("field meldung not set"); }
            encoder.encodeStartElement("Meldung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            meldung.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Emptiness is recorded while the reader is still on the start tag. The loop below
            // moves the reader onto the attribute nodes, and decodeContent later relies on this
            // stored value.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // One presence flag per attribute known to decodeAttr; here the single flag for Type.
            bool[] _attrPresenceFlags = new bool[1];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Attributes in the XML Schema instance namespace and xmlns declarations are not
                // data attributes of this type and are skipped. The result of decodeAttr is not
                // checked, so unknown attributes pass without error.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            // Runs only after every attribute has been seen, because attributes may come in any
            // order.
            validateAttrs(_attrPresenceFlags);
            // When the element is marked nil, it must be empty and its content is not decoded. The
            // callers shown pass false, so content is always read.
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
            // xsi:type is written only when the caller names a declared type that differs from
            // this one. The callers shown pass null, so no xsi:type is produced.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" follows the normal attributes and no children are
            // written, so the null checks on required children are not reached.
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
    /// The report: one of damage report, advice, further request or collection request, and the payment orders.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_Meldung : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_Meldung");
        /// <summary>
        /// Slot 0 is null because the first child is a choice group. It is matched through
        /// VersDORTAREXPayload_ELEM_9.acceptsElem, not by one name, and only slot 1 is used for a
        /// name match.
        /// </summary>
        protected static object[] particleInfo = new object[] { null, new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Zahlungsauftrag") };
        protected VersDORTAREXPayload_ELEM_9 versDORTAREXPayload_ELEM_9;
        /// <summary>
        /// Starts as an empty list, so encodeContent can loop without a null check. With no payment
        /// orders, no Zahlungsauftrag element is written.
        /// </summary>
        protected List<ZahlungTyp> zahlungsauftrag = new List<ZahlungTyp>();
        protected Meldung meldungsart;
        /// <summary>
        /// Kept as the whitespace-collapsed attribute text. There is no date parsing on decode or
        /// encode, so the text round-trips unchanged.
        /// </summary>
        protected String meldungsdatum;
        protected String frist;
        /// <summary>
        /// The _set flags tell "absent" apart from a stored value. Without _set_auslandsbezug,
        /// false and "not given" could not be told apart, and encodeAttrs would have to write the
        /// attribute every time.
        /// </summary>
        protected bool _set_frist;
        protected bool auslandsbezug;
        protected bool _set_auslandsbezug;
        public Meldung getMeldungsart()
        {
            return meldungsart;
        }
        public void setMeldungsart(Meldung value)
        {
            meldungsart = value;
        }
        public Meldung Meldungsart
        {
            get { return meldungsart; }
            set { meldungsart = value; }
        }
        public String getMeldungsdatum()
        {
            return meldungsdatum;
        }
        public void setMeldungsdatum(String value)
        {
            meldungsdatum = value;
        }
        public String Meldungsdatum
        {
            get { return meldungsdatum; }
            set { meldungsdatum = value; }
        }
        public String getFrist()
        {
            // An absent Frist throws instead of returning null. Use isSetFrist to test for the
            // optional attribute.
            if (!_set_frist) { throw new XBException("field frist not set"); }
            return frist;
        }
        public bool isSetFrist()
        {
            return _set_frist;
        }
        public void setFrist(String value)
        {
            frist = value;
            _set_frist = true;
        }
        public void setFrist()
        {
            // The overload without an argument only clears the flag. The old text stays in the
            // field, but the getters throw and encodeAttrs leaves the attribute out.
            _set_frist = false;
        }
        public String Frist
        {
            get
            {
                if (!_set_frist) { throw new XBException("field frist not set"); }
                return frist;
            }
            set { frist = value; _set_frist = true; }
        }
        public bool getAuslandsbezug()
        {
            if (!_set_auslandsbezug) { throw new XBException("field auslandsbezug not set"); }
            return auslandsbezug;
        }
        public bool isSetAuslandsbezug()
        {
            return _set_auslandsbezug;
        }
        public void setAuslandsbezug(bool value)
        {
            auslandsbezug = value;
            _set_auslandsbezug = true;
        }
        /// <summary>
        /// Clears presence only, the same way as the Frist overload. After the call, encodeAttrs
        /// writes no Auslandsbezug attribute, whatever value was stored.
        /// </summary>
        public void setAuslandsbezug()
        {
            _set_auslandsbezug = false;
        }
        public bool Auslandsbezug
        {
            get
            {
                if (!_set_auslandsbezug) { throw new XBException("field auslandsbezug not set"); }
                return auslandsbezug;
            }
            set { auslandsbezug = value; _set_auslandsbezug = true; }
        }
        public VersDORTAREXPayload_ELEM_9 getVersDORTAREXPayload_ELEM_9()
        {
            return versDORTAREXPayload_ELEM_9;
        }
        public void setVersDORTAREXPayload_ELEM_9(VersDORTAREXPayload_ELEM_9 value)
        {
            versDORTAREXPayload_ELEM_9 = value;
        }
        public VersDORTAREXPayload_ELEM_9 VersDORTAREXPayload_ELEM_9
        {
            get { return versDORTAREXPayload_ELEM_9; }
            set { versDORTAREXPayload_ELEM_9 = value; }
        }
        public List<ZahlungTyp> getZahlungsauftrag()
        {
            return zahlungsauftrag;
        }
        public void setZahlungsauftrag(List<ZahlungTyp> value)
        {
            zahlungsauftrag = value;
        }
        public List<ZahlungTyp> Zahlungsauftrag
        {
            get { return zahlungsauftrag; }
            set { zahlungsauftrag = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Meldungsart (flag 0) and Meldungsdatum (flag 1) are required. Flags 2 and 3 are
            // recorded but never checked, so Frist and Auslandsbezug stay optional. If both
            // required attributes are missing, meldungsart is the one reported.
            if (_attrPresenceFlags != null && !_attrPresenceFlags[0])
            {
                throw new XBValidationException("missing attribute meldungsart");
            }
            if (_attrPresenceFlags != null && !_attrPresenceFlags[1])
            {
                throw new XBValidationException("missing attribute meldungsdatum");
            }
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (name.CompareTo("Meldungsart") == 0 && ns.CompareTo("") == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                // Meldung.decode converts the collapsed text to the report kind. The companion
                // Meldung.encode turns it back in encodeAttrs.
                meldungsart = Meldung.decode(text, xbContext);
                if (_attrPresenceFlags != null) { _attrPresenceFlags[0] = true; }
                return true;
            }
            if (name.CompareTo("Meldungsdatum") == 0 && ns.CompareTo("") == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                meldungsdatum = text;
                if (_attrPresenceFlags != null) { _attrPresenceFlags[1] = true; }
                return true;
            }
            if (name.CompareTo("Frist") == 0 && ns.CompareTo("") == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                // Besides the presence flag, _set_frist is set directly, so a decoded Frist is
                // returned by getFrist and written again on encode.
                frist = text;
                _set_frist = true;
                if (_attrPresenceFlags != null) { _attrPresenceFlags[2] = true; }
                return true;
            }
            if (name.CompareTo("Auslandsbezug") == 0 && ns.CompareTo("") == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                // parseBoolean reads the collapsed text, and _set_auslandsbezug records that the
                // attribute was present even when its value is false.
                auslandsbezug = XBSimpleType.parseBoolean(text);
                _set_auslandsbezug = true;
                if (_attrPresenceFlags != null) { _attrPresenceFlags[3] = true; }
                return true;
            }
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (meldungsart == null) { throw new XBException("field meldungsart not set"); }
            encoder.encodeAttr("Meldungsart", "", "", Meldung.encode(meldungsart, xbContext));
            // Meldungsdatum is checked only for null. An empty string passes and is written as an
            // empty attribute value.
            if (meldungsdatum == null) { throw new XBException("field meldungsdatum not set"); }
            encoder.encodeAttr("Meldungsdatum", "", "", meldungsdatum);
            if (_set_frist)
            {
                encoder.encodeAttr("Frist", "", "", frist);
            }
            if (_set_auslandsbezug)
            {
                // Written as the literal "true" or "false" whenever the flag is set, so a decoded
                // value round-trips as one of those two words.
                encoder.encodeAttr("Auslandsbezug", "", "", (auslandsbezug ? "true" : "false"));
            }
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // The first child must be an element the choice class accepts, and it is required.
                // End of content here gives XBOccurrencesException, and any other element gives
                // XBUnexpectedElementException.
                if (hasNext && VersDORTAREXPayload_ELEM_9.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    versDORTAREXPayload_ELEM_9 = new VersDORTAREXPayload_ELEM_9();
                    versDORTAREXPayload_ELEM_9.decode(reader, xbContext);
                    // The reader is not moved again here. Instead, isEndContent is asked whether
                    // only the parent's end tag is left, so hasNext is true when another element
                    // follows the choice.
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "versDORTAREXPayload_ELEM_9");
                }
                // Zero or more Zahlungsauftrag elements follow, each decoded into a ZahlungTyp and
                // appended. Example: two Zahlungsauftrag elements and then the end give two items
                // and hasNext false. A different element stops the loop and is rejected just
                // below.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    ZahlungTyp item = new ZahlungTyp();
                    // Each payment order's own schema-location attributes are taken into the
                    // shared context before the item decodes its attributes and children.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    zahlungsauftrag.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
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
            // The choice object writes its own element tags. The list items below get their
            // Zahlungsauftrag wrapper tags from this method.
            if (versDORTAREXPayload_ELEM_9 == null) { throw new XBException("field versDORTAREXPayload_ELEM_9 not set"); }
            versDORTAREXPayload_ELEM_9.encode(encoder, xbContext);
            foreach (ZahlungTyp item in zahlungsauftrag)
            {
                encoder.encodeStartElement("Zahlungsauftrag", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                item.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Four flags in decodeAttr's index order: Meldungsart, Meldungsdatum, Frist,
            // Auslandsbezug.
            bool[] _attrPresenceFlags = new bool[4];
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
    /// Choice group of a damage report: a cover request or a liability claim.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_11
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_11");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Deckungsanfrage"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Haftpflicht") };
        /// <summary>
        /// None is the first member, so a new instance starts with _whichField at None. encode
        /// throws until one alternative is set.
        /// </summary>
        public enum Choice
        {
            None,
            deckungsanfrage,
            haftpflicht
        }
        /// <summary>
        /// Records which alternative is current. The getters and encode read only the field this
        /// value names and ignore the other one.
        /// </summary>
        protected VersDORTAREXPayload_ELEM_11.Choice _whichField;
        protected Deckungsanfrage_ELEM deckungsanfrage;
        protected Haftpflicht_ELEM haftpflicht;
        /// <summary>
        /// Static, so a parent can test the element under the reader before creating an instance.
        /// It is true for either of the two names in particleInfo.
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
        public Deckungsanfrage_ELEM getDeckungsanfrage()
        {
            if (_whichField != Choice.deckungsanfrage) { throw new XBException("field deckungsanfrage not set"); }
            return deckungsanfrage;
        }
        public bool isSetDeckungsanfrage()
        {
            return _whichField == Choice.deckungsanfrage;
        }
        public void setDeckungsanfrage(Deckungsanfrage_ELEM value)
        {
            // Setting one alternative makes it current. Example: after setDeckungsanfrage(a) and
            // then setHaftpflicht(h), getWhichField returns haftpflicht and getDeckungsanfrage
            // throws, although the field still refers to a.
            deckungsanfrage = value;
            _whichField = Choice.deckungsanfrage;
        }
        public Deckungsanfrage_ELEM Deckungsanfrage
        {
            get
            {
                if (_whichField != Choice.deckungsanfrage) { throw new XBException("field deckungsanfrage not set"); }
                return deckungsanfrage;
            }
            // The property setter follows the same rule as setDeckungsanfrage, so assigning
            // through either one switches the current alternative.
            set { deckungsanfrage = value; _whichField = Choice.deckungsanfrage; }
        }
        public Haftpflicht_ELEM getHaftpflicht()
        {
            if (_whichField != Choice.haftpflicht) { throw new XBException("field haftpflicht not set"); }
            return haftpflicht;
        }
        public bool isSetHaftpflicht()
        {
            return _whichField == Choice.haftpflicht;
        }
        public void setHaftpflicht(Haftpflicht_ELEM value)
        {
            haftpflicht = value;
            _whichField = Choice.haftpflicht;
        }
        public Haftpflicht_ELEM Haftpflicht
        {
            get
            {
                if (_whichField != Choice.haftpflicht) { throw new XBException("field haftpflicht not set"); }
                return haftpflicht;
            }
            set { haftpflicht = value; _whichField = Choice.haftpflicht; }
        }
        /// <summary>
        /// Returns None on a new instance. Callers should switch on this value before calling an
        /// alternative's getter, because the getter of the other alternative throws.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                // The reader must already be on the chosen element's start tag, so this has to be
                // called right after acceptsElem returned true.
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    deckungsanfrage = new Deckungsanfrage_ELEM();
                    deckungsanfrage.decode(reader, xbContext, false, false);
                    _whichField = Choice.deckungsanfrage;
                    // The result is ignored. The call only leaves the reader after the chosen
                    // element, and the parent then uses isEndContent to decide whether more
                    // content follows.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    haftpflicht = new Haftpflicht_ELEM();
                    haftpflicht.decode(reader, xbContext, false, false);
                    _whichField = Choice.haftpflicht;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Reached only when decode is called on an element that acceptsElem would
                    // refuse. The message carries the qualified name of the element the reader is
                    // on.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(reader.NamespaceURI, reader.LocalName));
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            encode(encoder, xbContext, false);
        }
        /// <summary>
        /// encodingRoot true adds the context's schema-location attributes to the chosen element.
        /// The parent shown passes false.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            switch (_whichField)
            {
                case Choice.deckungsanfrage:
                {
                    // The null check also catches setDeckungsanfrage(null), which makes this
                    // alternative current but gives it no value.
                    if (deckungsanfrage == null) { throw new XBException("field deckungsanfrage not set"); }
                    encoder.encodeStartElement("Deckungsanfrage", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    deckungsanfrage.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                case Choice.haftpflicht:
                {
                    if (haftpflicht == null) { throw new XBException("field haftpflicht not set"); }
                    encoder.encodeStartElement("Haftpflicht", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    haftpflicht.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                default:
                    // Reached while _whichField is still None, that is, when no alternative was
                    // ever set.
                    throw new XBException("no field set in choice group");
            }
        }
    }
    /// <summary>
    /// Liability claim: the line of liability insurance, amount in dispute and date of damage.
    /// </summary>
    public class Haftpflicht_ELEM : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "Haftpflicht_ELEM");
        /// <summary>
        /// Slot 0 is required; Streitwert and Schadendatum are optional but must keep this order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "GENERALI_Haftpflicht_Sparten"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Streitwert"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Schadendatum") };
        protected GENERALI_Haftpflicht_Sparten_ELEM gENERALI_Haftpflicht_Sparten;
        /// <summary>
        /// A decimal cannot be null, so _set_streitwert tracks presence. A Streitwert of 0 is
        /// therefore written only if it was set.
        /// </summary>
        protected decimal streitwert;
        protected bool _set_streitwert;
        protected String schadendatum;
        protected bool _set_schadendatum;
        public GENERALI_Haftpflicht_Sparten_ELEM getGENERALI_Haftpflicht_Sparten()
        {
            return gENERALI_Haftpflicht_Sparten;
        }
        public void setGENERALI_Haftpflicht_Sparten(GENERALI_Haftpflicht_Sparten_ELEM value)
        {
            gENERALI_Haftpflicht_Sparten = value;
        }
        public GENERALI_Haftpflicht_Sparten_ELEM GENERALI_Haftpflicht_Sparten
        {
            get { return gENERALI_Haftpflicht_Sparten; }
            set { gENERALI_Haftpflicht_Sparten = value; }
        }
        public decimal getStreitwert()
        {
            if (!_set_streitwert) { throw new XBException("field streitwert not set"); }
            return streitwert;
        }
        public bool isSetStreitwert()
        {
            return _set_streitwert;
        }
        public void setStreitwert(decimal value)
        {
            streitwert = value;
            _set_streitwert = true;
        }
        public void setStreitwert()
        {
            _set_streitwert = false;
        }
        public decimal Streitwert
        {
            get
            {
                if (!_set_streitwert) { throw new XBException("field streitwert not set"); }
                return streitwert;
            }
            set { streitwert = value; _set_streitwert = true; }
        }
        public String getSchadendatum()
        {
            if (!_set_schadendatum) { throw new XBException("field schadendatum not set"); }
            return schadendatum;
        }
        public bool isSetSchadendatum()
        {
            return _set_schadendatum;
        }
        public void setSchadendatum(String value)
        {
            schadendatum = value;
            _set_schadendatum = true;
        }
        public void setSchadendatum()
        {
            _set_schadendatum = false;
        }
        public String Schadendatum
        {
            get
            {
                if (!_set_schadendatum) { throw new XBException("field schadendatum not set"); }
                return schadendatum;
            }
            set { schadendatum = value; _set_schadendatum = true; }
        }
        /// <summary>
        /// Haftpflicht has no attributes of its own: nothing to validate, every attribute reports
        /// false, and nothing is written.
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
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    gENERALI_Haftpflicht_Sparten = new GENERALI_Haftpflicht_Sparten_ELEM();
                    gENERALI_Haftpflicht_Sparten.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "gENERALI_Haftpflicht_Sparten");
                }
                // Streitwert is optional, so there is no else branch. When it is missing, the same
                // current element is checked against Schadendatum next.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element's text content. The collapsed text is parsed
                    // as a decimal and marked present.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    streitwert = XBSimpleType.parseDecimal(_text);
                    _set_streitwert = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    schadendatum = _text;
                    _set_schadendatum = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Order matters. Example: with Schadendatum before Streitwert, the Streitwert
                // check fails and Schadendatum is decoded. The Streitwert that is still left then
                // ends up here and is rejected as unexpected.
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
            // The first child is required on output. Its element tags are written here, and its
            // content is written by the child object.
            if (gENERALI_Haftpflicht_Sparten == null) { throw new XBException("field gENERALI_Haftpflicht_Sparten not set"); }
            encoder.encodeStartElement("GENERALI_Haftpflicht_Sparten", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            gENERALI_Haftpflicht_Sparten.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_streitwert)
            {
                // The decimal is formatted with fixed arguments into the text that the decoder's
                // parseDecimal reads back.
                String _text = XBSimpleType.formatDecimal(streitwert, -1, -1, 0, 0, false, false, false);
                encoder.encodeStartElement("Streitwert", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_schadendatum)
            {
                // A flag set together with a null value throws, which is what
                // setSchadendatum(null) produces.
                if (schadendatum == null) { throw new XBException("field schadendatum not set"); }
                String _text = schadendatum;
                encoder.encodeStartElement("Schadendatum", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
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
    /// Legal advice: date and subject.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_9_Beratung : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_9_Beratung");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Beratung_am"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Beratung_wegen") };
        protected String beratung_am;
        protected bool _set_beratung_am;
        /// <summary>
        /// Decoded from its text through B_Kategorie.decode and written back through
        /// B_Kategorie.encode. The flag beside it keeps an unset category out of the output.
        /// </summary>
        protected B_Kategorie beratung_wegen;
        protected bool _set_beratung_wegen;
        public String getBeratung_am()
        {
            if (!_set_beratung_am) { throw new XBException("field beratung_am not set"); }
            return beratung_am;
        }
        public bool isSetBeratung_am()
        {
            return _set_beratung_am;
        }
        public void setBeratung_am(String value)
        {
            beratung_am = value;
            _set_beratung_am = true;
        }
        public void setBeratung_am()
        {
            _set_beratung_am = false;
        }
        public String Beratung_am
        {
            get
            {
                if (!_set_beratung_am) { throw new XBException("field beratung_am not set"); }
                return beratung_am;
            }
            set { beratung_am = value; _set_beratung_am = true; }
        }
        public B_Kategorie getBeratung_wegen()
        {
            if (!_set_beratung_wegen) { throw new XBException("field beratung_wegen not set"); }
            return beratung_wegen;
        }
        public bool isSetBeratung_wegen()
        {
            return _set_beratung_wegen;
        }
        public void setBeratung_wegen(B_Kategorie value)
        {
            beratung_wegen = value;
            _set_beratung_wegen = true;
        }
        public void setBeratung_wegen()
        {
            _set_beratung_wegen = false;
        }
        public B_Kategorie Beratung_wegen
        {
            get
            {
                if (!_set_beratung_wegen) { throw new XBException("field beratung_wegen not set"); }
                return beratung_wegen;
            }
            set { beratung_wegen = value; _set_beratung_wegen = true; }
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
                // Both children are optional, and neither check has an else branch. An empty
                // Beratung element decodes with both flags false and encodes back to an empty
                // element.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    beratung_am = _text;
                    _set_beratung_am = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The collapsed text goes through B_Kategorie.decode, and presence is recorded
                    // even if the resulting value is the category's first member.
                    beratung_wegen = B_Kategorie.decode(_text, xbContext);
                    _set_beratung_wegen = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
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
        /// Each child is written only while its flag is set. When neither is set, this method
        /// writes no content.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_beratung_am)
            {
                // A set flag with a null date throws here, as with setBeratung_am(null).
                if (beratung_am == null) { throw new XBException("field beratung_am not set"); }
                String _text = beratung_am;
                encoder.encodeStartElement("Beratung_am", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_beratung_wegen)
            {
                String _text = B_Kategorie.encode(beratung_wegen, xbContext);
                encoder.encodeStartElement("Beratung_wegen", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // An empty flag array: there are no attributes to track, and validateAttrs does not
            // read it.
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
    /// Damage report: facts, cover request or liability claim, and the opposing parties.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_9_Schadenmeldung : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_9_Schadenmeldung");
        /// <summary>
        /// Slot 1 is null because the middle child is the choice group, tested through
        /// VersDORTAREXPayload_ELEM_11.acceptsElem. Slots 0 and 2 are matched by name.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Sachverhalt"), null, new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Schadengegner") };
        protected String sachverhalt;
        /// <summary>
        /// The choice is optional here. Null means neither Deckungsanfrage nor Haftpflicht is
        /// present, and encodeContent then writes nothing for it.
        /// </summary>
        protected VersDORTAREXPayload_ELEM_11 versDORTAREXPayload_ELEM_11;
        protected List<SchadengegnerTyp> schadengegner = new List<SchadengegnerTyp>();
        public String getSachverhalt()
        {
            return sachverhalt;
        }
        public void setSachverhalt(String value)
        {
            sachverhalt = value;
        }
        public String Sachverhalt
        {
            get { return sachverhalt; }
            set { sachverhalt = value; }
        }
        public VersDORTAREXPayload_ELEM_11 getVersDORTAREXPayload_ELEM_11()
        {
            // Unlike getSachverhalt, which can return null, this getter throws while the choice is
            // absent.
            if (versDORTAREXPayload_ELEM_11 == null) { throw new XBException("field versDORTAREXPayload_ELEM_11 not set"); }
            return versDORTAREXPayload_ELEM_11;
        }
        public bool isSetVersDORTAREXPayload_ELEM_11()
        {
            return versDORTAREXPayload_ELEM_11 != null;
        }
        public void setVersDORTAREXPayload_ELEM_11(VersDORTAREXPayload_ELEM_11 value)
        {
            versDORTAREXPayload_ELEM_11 = value;
        }
        public VersDORTAREXPayload_ELEM_11 VersDORTAREXPayload_ELEM_11
        {
            get
            {
                if (versDORTAREXPayload_ELEM_11 == null) { throw new XBException("field versDORTAREXPayload_ELEM_11 not set"); }
                return versDORTAREXPayload_ELEM_11;
            }
            set { versDORTAREXPayload_ELEM_11 = value; }
        }
        public List<SchadengegnerTyp> getSchadengegner()
        {
            return schadengegner;
        }
        public void setSchadengegner(List<SchadengegnerTyp> value)
        {
            schadengegner = value;
        }
        public List<SchadengegnerTyp> Schadengegner
        {
            get { return schadengegner; }
            set { schadengegner = value; }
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
                    // The length is checked after whitespace collapse. Example: 4001 characters
                    // throws XBLengthVioException(4001), and an empty element gives length 0 and
                    // throws as well.
                    if (_text.Length < 1 || _text.Length > 4000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    sachverhalt = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "sachverhalt");
                }
                // The choice is optional, so there is no else branch. If the current element is
                // neither alternative, it is left for the Schadengegner loop to examine.
                if (hasNext && VersDORTAREXPayload_ELEM_11.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    versDORTAREXPayload_ELEM_11 = new VersDORTAREXPayload_ELEM_11();
                    versDORTAREXPayload_ELEM_11.decode(reader, xbContext);
                    // The choice decoder has already moved past its element, so only the end of
                    // content is tested here.
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                // Zero or more opposing parties, each a SchadengegnerTyp appended in document
                // order. The loop stops at the first element with another name.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    SchadengegnerTyp item = new SchadengegnerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    schadengegner.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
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
            {
                if (sachverhalt == null) { throw new XBException("field sachverhalt not set"); }
                // The same 1..4000 bounds as on decode, so text built in code that decode would
                // refuse is also refused on output. Example: "" has length 0 and throws.
                if (sachverhalt.Length < 1 || sachverhalt.Length > 4000)
                {
                    throw new XBLengthVioException(sachverhalt.Length);
                }
                String _text = sachverhalt;
                encoder.encodeStartElement("Sachverhalt", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Only a choice that is present is encoded. encodingRoot false keeps schema-location
            // attributes off its element.
            if (versDORTAREXPayload_ELEM_11 != null)
            {
                versDORTAREXPayload_ELEM_11.encode(encoder, xbContext, false);
            }
            foreach (SchadengegnerTyp item in schadengegner)
            {
                encoder.encodeStartElement("Schadengegner", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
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
    /// Further request to the insurer: what is asked for, its description and the opposing parties.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_9_Weiterung : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_9_Weiterung");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Anforderung"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Beschreibung"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Schadengegner") };
        /// <summary>
        /// Converted from text through Anforderung.decode and back through Anforderung.encode. It
        /// is required in both directions.
        /// </summary>
        protected Anforderung anforderung;
        protected String beschreibung;
        protected List<SchadengegnerTyp> schadengegner = new List<SchadengegnerTyp>();
        public Anforderung getAnforderung()
        {
            return anforderung;
        }
        public void setAnforderung(Anforderung value)
        {
            anforderung = value;
        }
        public Anforderung Anforderung
        {
            get { return anforderung; }
            set { anforderung = value; }
        }
        public String getBeschreibung()
        {
            return beschreibung;
        }
        public void setBeschreibung(String value)
        {
            beschreibung = value;
        }
        public String Beschreibung
        {
            get { return beschreibung; }
            set { beschreibung = value; }
        }
        public List<SchadengegnerTyp> getSchadengegner()
        {
            return schadengegner;
        }
        public void setSchadengegner(List<SchadengegnerTyp> value)
        {
            schadengegner = value;
        }
        public List<SchadengegnerTyp> Schadengegner
        {
            get { return schadengegner; }
            set { schadengegner = value; }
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
                    // Anforderung is required. The collapsed text is converted to the request kind
                    // with no further length check.
                    anforderung = Anforderung.decode(_text, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "anforderung");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Beschreibung must have 1 to 4000 characters after collapse. Example: 12
                    // characters pass, and 0 or 4001 throw XBLengthVioException.
                    if (_text.Length < 1 || _text.Length > 4000)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    beschreibung = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "beschreibung");
                }
                // Opposing parties follow the two required children, zero or more of them, in
                // document order.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    SchadengegnerTyp item = new SchadengegnerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    schadengegner.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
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
            // Anforderung is checked for null before its block, so a missing request fails before
            // anything is written for this element.
            if (anforderung == null) { throw new XBException("field anforderung not set"); }
            {
                String _text = Anforderung.encode(anforderung, xbContext);
                encoder.encodeStartElement("Anforderung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (beschreibung == null) { throw new XBException("field beschreibung not set"); }
                // The length bounds are repeated on encode, so a description that decode would
                // reject is never written.
                if (beschreibung.Length < 1 || beschreibung.Length > 4000)
                {
                    throw new XBLengthVioException(beschreibung.Length);
                }
                String _text = beschreibung;
                encoder.encodeStartElement("Beschreibung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            foreach (SchadengegnerTyp item in schadengegner)
            {
                encoder.encodeStartElement("Schadengegner", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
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
    /// One invoice of a collection request.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Rechnungsdatum"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Rechnungsnummer"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Rechnungsbetrag"), new XBQualifiedName(_anVU_DORTAREX_V14.NS_URI, "Faelligkeitsdatum") };
        protected String rechnungsdatum;
        protected String rechnungsnummer;
        /// <summary>
        /// A decimal with no presence flag: it is required, always written, and 0 in an instance
        /// that was never given a value.
        /// </summary>
        protected decimal rechnungsbetrag;
        protected String faelligkeitsdatum;
        protected bool _set_faelligkeitsdatum;
        /// <summary>
        /// The required attribute is read with parseByte, so the decoded value lies between 0 and
        /// 255.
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
        public String getRechnungsdatum()
        {
            return rechnungsdatum;
        }
        public void setRechnungsdatum(String value)
        {
            rechnungsdatum = value;
        }
        public String Rechnungsdatum
        {
            get { return rechnungsdatum; }
            set { rechnungsdatum = value; }
        }
        public String getRechnungsnummer()
        {
            return rechnungsnummer;
        }
        public void setRechnungsnummer(String value)
        {
            rechnungsnummer = value;
        }
        public String Rechnungsnummer
        {
            get { return rechnungsnummer; }
            set { rechnungsnummer = value; }
        }
        public decimal getRechnungsbetrag()
        {
            return rechnungsbetrag;
        }
        public void setRechnungsbetrag(decimal value)
        {
            rechnungsbetrag = value;
        }
        public decimal Rechnungsbetrag
        {
            get { return rechnungsbetrag; }
            set { rechnungsbetrag = value; }
        }
        public String getFaelligkeitsdatum()
        {
            if (!_set_faelligkeitsdatum) { throw new XBException("field faelligkeitsdatum not set"); }
            return faelligkeitsdatum;
        }
        public bool isSetFaelligkeitsdatum()
        {
            return _set_faelligkeitsdatum;
        }
        public void setFaelligkeitsdatum(String value)
        {
            faelligkeitsdatum = value;
            _set_faelligkeitsdatum = true;
        }
        public void setFaelligkeitsdatum()
        {
            _set_faelligkeitsdatum = false;
        }
        public String Faelligkeitsdatum
        {
            get
            {
                if (!_set_faelligkeitsdatum) { throw new XBException("field faelligkeitsdatum not set"); }
                return faelligkeitsdatum;
            }
            set { faelligkeitsdatum = value; _set_faelligkeitsdatum = true; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // InkassoId is required on decode. A start tag without it throws before any invoice
            // child is read.
            if (_attrPresenceFlags != null && !_attrPresenceFlags[0])
            {
                throw new XBValidationException("missing attribute inkassoId");
            }
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (name.CompareTo("InkassoId") == 0 && ns.CompareTo("") == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                inkassoId = XBSimpleType.parseByte(text);
                if (_attrPresenceFlags != null) { _attrPresenceFlags[0] = true; }
                return true;
            }
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Always written, because a byte cannot be null, and a fresh instance writes "0".
            // Invariant culture keeps the digits free of locale formatting, for example 7 becomes
            // "7".
            encoder.encodeAttr("InkassoId", "", "", inkassoId.ToString(System.Globalization.CultureInfo.InvariantCulture));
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
                    rechnungsdatum = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "rechnungsdatum");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Rechnungsnummer must have 1 to 50 characters after collapse. Example: 51
                    // characters throws XBLengthVioException(51).
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    rechnungsnummer = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "rechnungsnummer");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Rechnungsbetrag is required. Its collapsed text is parsed as a decimal and
                    // has no presence flag, unlike the optional due date after it.
                    rechnungsbetrag = XBSimpleType.parseDecimal(_text);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "rechnungsbetrag");
                }
                // The due date is the only optional child. It may be the last element or be
                // missing, and with no else branch an absent date leaves the flag false.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    faelligkeitsdatum = _text;
                    _set_faelligkeitsdatum = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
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
            {
                // Rechnungsdatum is required on output and checked for null only. Its text is
                // written exactly as stored.
                if (rechnungsdatum == null) { throw new XBException("field rechnungsdatum not set"); }
                String _text = rechnungsdatum;
                encoder.encodeStartElement("Rechnungsdatum", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (rechnungsnummer == null) { throw new XBException("field rechnungsnummer not set"); }
                if (rechnungsnummer.Length < 1 || rechnungsnummer.Length > 50)
                {
                    throw new XBLengthVioException(rechnungsnummer.Length);
                }
                String _text = rechnungsnummer;
                encoder.encodeStartElement("Rechnungsnummer", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                // No null check is needed, since a decimal always has a value. It uses the same
                // fixed formatting arguments as Streitwert.
                String _text = XBSimpleType.formatDecimal(rechnungsbetrag, -1, -1, 0, 0, false, false, false);
                encoder.encodeStartElement("Rechnungsbetrag", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_faelligkeitsdatum)
            {
                if (faelligkeitsdatum == null) { throw new XBException("field faelligkeitsdatum not set"); }
                String _text = faelligkeitsdatum;
                encoder.encodeStartElement("Faelligkeitsdatum", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // A single flag for InkassoId, the only attribute decodeAttr recognises here.
            bool[] _attrPresenceFlags = new bool[1];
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
