// GW types the first commit lacks, in the style of the generated ones; element names from the classes beside them and from the GW creators.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen
{
    /// <summary>
    /// Name of a natural person: optional first name, family name and optional titles before and after it.
    /// </summary>
    public class PersonenNameTyp : XBComplexType
    {
        /// <summary>
        /// Qualified schema type name; encode compares the declared element type against it and
        /// writes xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "PersonenNameTyp");
        /// <summary>
        /// Expected child element names in schema sequence order; decodeContent reads them by index
        /// 0 to 3, so the order here must match the order the elements appear in the XML.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Vorname"), new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Familienname"), new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "TitelVorgestellt"), new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "TitelNachgestellt") };
        /// <summary>
        /// Holds the optional first name; its value is only meaningful while _set_vorname is true.
        /// </summary>
        protected String vorname;
        /// <summary>
        /// Presence flag that separates an absent optional element from one that is present;
        /// encodeContent writes Vorname only when it is true, and decodeContent sets it when the
        /// element is read.
        /// </summary>
        protected bool _set_vorname;
        /// <summary>
        /// Required element, so it has no presence flag: encodeContent always writes it and throws
        /// when it is still null.
        /// </summary>
        protected String familienname;
        protected String titelVorgestellt;
        protected bool _set_titelVorgestellt;
        protected String titelNachgestellt;
        protected bool _set_titelNachgestellt;
        public String getVorname()
        {
            // The getter throws XBException whenever _set_vorname is false, so callers reading an
            // optional name should test isSetVorname first; a value set to null still counts as
            // set and is only rejected later by encodeContent.
            if (!_set_vorname) { throw new XBException("field vorname not set"); }
            return vorname;
        }
        public bool isSetVorname()
        {
            return _set_vorname;
        }
        public void setVorname(String value)
        {
            vorname = value;
            _set_vorname = true;
        }
        /// <summary>
        /// The overload without arguments only clears the presence flag; the stored string is kept,
        /// but the getters and encodeContent ignore it from then on, so the Vorname element is left
        /// out of the output.
        /// </summary>
        public void setVorname()
        {
            _set_vorname = false;
        }
        /// <summary>
        /// Property form of getVorname/setVorname with the same flag rules: reading throws while
        /// unset, and assigning marks the field set.
        /// </summary>
        public String Vorname
        {
            get
            {
                if (!_set_vorname) { throw new XBException("field vorname not set"); }
                return vorname;
            }
            set { vorname = value; _set_vorname = true; }
        }
        /// <summary>
        /// Without a presence flag this returns null both before any set call and before decoding.
        /// </summary>
        public String getFamilienname()
        {
            return familienname;
        }
        public void setFamilienname(String value)
        {
            familienname = value;
        }
        public String Familienname
        {
            get { return familienname; }
            set { familienname = value; }
        }
        /// <summary>
        /// Same pattern as Vorname: throws XBException unless the title before the name was set or
        /// decoded.
        /// </summary>
        public String getTitelVorgestellt()
        {
            if (!_set_titelVorgestellt) { throw new XBException("field titelVorgestellt not set"); }
            return titelVorgestellt;
        }
        public bool isSetTitelVorgestellt()
        {
            return _set_titelVorgestellt;
        }
        public void setTitelVorgestellt(String value)
        {
            titelVorgestellt = value;
            _set_titelVorgestellt = true;
        }
        /// <summary>
        /// Clears only the flag, so TitelVorgestellt is skipped on encode while the old string
        /// stays in the field.
        /// </summary>
        public void setTitelVorgestellt()
        {
            _set_titelVorgestellt = false;
        }
        public String TitelVorgestellt
        {
            get
            {
                if (!_set_titelVorgestellt) { throw new XBException("field titelVorgestellt not set"); }
                return titelVorgestellt;
            }
            set { titelVorgestellt = value; _set_titelVorgestellt = true; }
        }
        /// <summary>
        /// Throws XBException unless the title after the name was set or decoded.
        /// </summary>
        public String getTitelNachgestellt()
        {
            if (!_set_titelNachgestellt) { throw new XBException("field titelNachgestellt not set"); }
            return titelNachgestellt;
        }
        public bool isSetTitelNachgestellt()
        {
            return _set_titelNachgestellt;
        }
        public void setTitelNachgestellt(String value)
        {
            titelNachgestellt = value;
            _set_titelNachgestellt = true;
        }
        /// <summary>
        /// Clears only the flag, which removes TitelNachgestellt from the encoded output.
        /// </summary>
        public void setTitelNachgestellt()
        {
            _set_titelNachgestellt = false;
        }
        public String TitelNachgestellt
        {
            get
            {
                if (!_set_titelNachgestellt) { throw new XBException("field titelNachgestellt not set"); }
                return titelNachgestellt;
            }
            set { titelNachgestellt = value; _set_titelNachgestellt = true; }
        }
        /// <summary>
        /// The type declares no attributes, so the attribute hooks are empty; decodeAttr returning
        /// false means no attribute is consumed, and the decode loop ignores that result.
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
        /// Walks the child elements in sequence order: each optional step runs only if the current
        /// element matches its name, the required Familienname step throws if it does not match,
        /// and the return value says whether the reader still stands on a further element.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // elementEmpty is set by decode before this call; for an empty PersonenName
                // element hasNext starts false, so the Vorname step is skipped and the
                // Familienname step throws XBOccurrencesException.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Whitespace is collapsed before the length check, so "  Anna   Maria "
                    // becomes "Anna Maria" with length 10, which passes the 1 to 50 range.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    vorname = _text;
                    _set_vorname = true;
                    // Advances to the next element; the new hasNext and the reader position feed
                    // the name match of the following step.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Family names are allowed 1 to 100 characters after whitespace collapse,
                    // twice the limit of the other three name parts.
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    familienname = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Two failure cases: a different element in this place gives
                    // XBUnexpectedElementException, and no element left at all gives
                    // XBOccurrencesException for the missing family name.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "familienname");
                }
                // Titles are matched only after the family name, so input that starts with
                // TitelVorgestellt skips the Vorname step and then fails at the Familienname step
                // as an unexpected element.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    titelVorgestellt = _text;
                    _set_titelVorgestellt = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    titelNachgestellt = _text;
                    _set_titelNachgestellt = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes decodeAllContent as true, so any element left over, such as a
                // second Familienname, raises an error; with false the caller gets true back and
                // can keep reading.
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
        /// Writes the elements in the same order decodeContent expects and repeats its length
        /// limits, so values assigned through the setters are checked only at this point and not
        /// when they are set.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_vorname)
            {
                // A field marked as set but holding null is rejected here instead of producing an
                // empty element.
                if (vorname == null) { throw new XBException("field vorname not set"); }
                if (vorname.Length < 1 || vorname.Length > 50)
                {
                    throw new XBLengthVioException(vorname.Length);
                }
                String _text = vorname;
                encoder.encodeStartElement("Vorname", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (familienname == null) { throw new XBException("field familienname not set"); }
                if (familienname.Length < 1 || familienname.Length > 100)
                {
                    throw new XBLengthVioException(familienname.Length);
                }
                String _text = familienname;
                encoder.encodeStartElement("Familienname", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_titelVorgestellt)
            {
                if (titelVorgestellt == null) { throw new XBException("field titelVorgestellt not set"); }
                if (titelVorgestellt.Length < 1 || titelVorgestellt.Length > 50)
                {
                    throw new XBLengthVioException(titelVorgestellt.Length);
                }
                String _text = titelVorgestellt;
                encoder.encodeStartElement("TitelVorgestellt", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_titelNachgestellt)
            {
                if (titelNachgestellt == null) { throw new XBException("field titelNachgestellt not set"); }
                if (titelNachgestellt.Length < 1 || titelNachgestellt.Length > 50)
                {
                    throw new XBLengthVioException(titelNachgestellt.Length);
                }
                String _text = titelNachgestellt;
                encoder.encodeStartElement("TitelNachgestellt", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads namespace declarations, records whether the element is empty while the reader is
        /// still on it, runs the attribute loop, and then decodes either nothing (nil) or the full
        /// content.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Zero-length presence flags, because the type has no attributes to track.
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Attributes from the XML Schema instance namespace (such as xsi:type or xsi:nil)
                // and namespace declarations are skipped; every other attribute is handed to
                // decodeAttr.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty; the content fields are left as they were, so a fresh
            // object keeps a null family name.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any element after the last expected one an error instead of
                // being left for the caller.
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes namespaces, then xsi:type only when a declared type was given and differs, then
        /// the attributes, and finally either xsi:nil="true" or the child elements.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent is the encoding counterpart of isNilled: it writes xsi:nil="true" and
            // no children, so the field values are neither checked nor written.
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
    /// Nationality: an ISO country code or a status.
    /// </summary>
    public class StaatsangehoerigkeitTyp : XBComplexType
    {
        /// <summary>
        /// Qualified schema type name, compared in encode to decide whether xsi:type has to be
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "StaatsangehoerigkeitTyp");
        protected static object[] particleInfo = new object[] { null };
        /// <summary>
        /// The single required member is a choice group object; all content decoding and encoding
        /// is passed on to it.
        /// </summary>
        protected StaatsangehoerigkeitTyp_1 staatsangehoerigkeitTyp_1;
        /// <summary>
        /// Returns null until the field is set or decoded; there is no presence flag, and
        /// encodeContent throws if the field is still null.
        /// </summary>
        public StaatsangehoerigkeitTyp_1 getStaatsangehoerigkeitTyp_1()
        {
            return staatsangehoerigkeitTyp_1;
        }
        public void setStaatsangehoerigkeitTyp_1(StaatsangehoerigkeitTyp_1 value)
        {
            staatsangehoerigkeitTyp_1 = value;
        }
        public StaatsangehoerigkeitTyp_1 StaatsangehoerigkeitTyp_1
        {
            get { return staatsangehoerigkeitTyp_1; }
            set { staatsangehoerigkeitTyp_1 = value; }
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
        /// The content must be exactly one element accepted by the choice group; anything else, or
        /// no element at all, fails.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // acceptsElem is checked before an instance is created, so only ISOCode3 or Status
                // leads into the choice decoder.
                if (hasNext && StaatsangehoerigkeitTyp_1.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    // Every decode creates a new choice object and replaces any earlier one.
                    staatsangehoerigkeitTyp_1 = new StaatsangehoerigkeitTyp_1();
                    staatsangehoerigkeitTyp_1.decode(reader, xbContext);
                    // The choice decoder has already moved the reader on, so hasNext is computed
                    // from isEndContent instead of from a returned value.
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    // An element that is present but wrong gives XBUnexpectedElementException; an
                    // empty element gives XBOccurrencesException.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "staatsangehoerigkeitTyp_1");
                }
                // With decodeAllContent true, a second choice element, for example Status after
                // ISOCode3, is rejected.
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
        /// Passes false for encodingRoot, so the choice element carries no schema location
        /// attributes when it sits inside this type.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (staatsangehoerigkeitTyp_1 == null) { throw new XBException("field staatsangehoerigkeitTyp_1 not set"); }
            staatsangehoerigkeitTyp_1.encode(encoder, xbContext, false);
        }
        /// <summary>
        /// Same decode sequence as PersonenNameTyp: namespaces, empty check, attribute loop without
        /// attribute handling, then either the nil check or full content decoding.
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
        /// Writes xsi:type only for a declared type that differs, and either xsi:nil or the single
        /// choice element.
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
    /// Choice group: the ISO 3166 alpha-3 code of the state, or the status when there is none.
    /// </summary>
    public class StaatsangehoerigkeitTyp_1
    {
        /// <summary>
        /// Qualified name of the choice group; it is declared for consistency, but the encode
        /// methods of this class do not use it.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "StaatsangehoerigkeitTyp_1");
        /// <summary>
        /// Index 0 holds ISOCode3 and index 1 holds Status; acceptsElem and decode both depend on
        /// this order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "ISOCode3"), new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Status") };
        /// <summary>
        /// None is the first member and therefore the default of _whichField, so a newly created
        /// object has no choice until a setter or decode runs.
        /// </summary>
        public enum Choice
        {
            None,
            iSOCode3,
            status
        }
        /// <summary>
        /// The single discriminator for the group: setting one member switches it, and the other
        /// member keeps its old value, but its getter now refuses to return it.
        /// </summary>
        protected StaatsangehoerigkeitTyp_1.Choice _whichField;
        protected String iSOCode3;
        protected StatusStaat status;
        /// <summary>
        /// Static test used by the owning type to check the current element before it creates and
        /// decodes a choice object.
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
        /// <summary>
        /// Throws unless the current choice is the ISO code.
        /// </summary>
        public String getISOCode3()
        {
            if (_whichField != Choice.iSOCode3) { throw new XBException("field iSOCode3 not set"); }
            return iSOCode3;
        }
        public bool isSetISOCode3()
        {
            return _whichField == Choice.iSOCode3;
        }
        /// <summary>
        /// After setStatus(StatusStaat.Unbekannt) followed by setISOCode3("AUT"), getWhichField
        /// returns iSOCode3 and getStatus throws.
        /// </summary>
        public void setISOCode3(String value)
        {
            iSOCode3 = value;
            _whichField = Choice.iSOCode3;
        }
        public String ISOCode3
        {
            get
            {
                if (_whichField != Choice.iSOCode3) { throw new XBException("field iSOCode3 not set"); }
                return iSOCode3;
            }
            set { iSOCode3 = value; _whichField = Choice.iSOCode3; }
        }
        /// <summary>
        /// Throws unless the current choice is the status.
        /// </summary>
        public StatusStaat getStatus()
        {
            if (_whichField != Choice.status) { throw new XBException("field status not set"); }
            return status;
        }
        public bool isSetStatus()
        {
            return _whichField == Choice.status;
        }
        public void setStatus(StatusStaat value)
        {
            status = value;
            _whichField = Choice.status;
        }
        public StatusStaat Status
        {
            get
            {
                if (_whichField != Choice.status) { throw new XBException("field status not set"); }
                return status;
            }
            set { status = value; _whichField = Choice.status; }
        }
        /// <summary>
        /// Returns None on a fresh object, the state in which encode throws.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        /// <summary>
        /// Expects the reader to be positioned on the chosen element itself; it has no empty or nil
        /// handling and always ends by moving to the next content element.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The code must be exactly three characters after whitespace collapse, so a
                    // two-letter code such as "AT" throws XBLengthVioException.
                    if (_text.Length < 3 || _text.Length > 3)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    iSOCode3 = _text;
                    _whichField = Choice.iSOCode3;
                    // The return value is ignored; the owning type reads the reader position
                    // through isEndContent.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The text is matched against the three fixed status values by
                    // StatusStaat.decode, which throws XBEnumException for any other text.
                    status = StatusStaat.decode(_text, xbContext);
                    _whichField = Choice.status;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Reached only if the caller skipped acceptsElem; the message gives the
                    // qualified name of the element that was found.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(reader.NamespaceURI, reader.LocalName));
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Encodes as a nested element, without schema location attributes.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            encode(encoder, xbContext, false);
        }
        /// <summary>
        /// The output depends only on the discriminator; when encodingRoot is true, the schema
        /// location attributes are written right after the start tag so that they land on that
        /// element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            switch (_whichField)
            {
                case Choice.iSOCode3:
                {
                    if (iSOCode3 == null) { throw new XBException("field iSOCode3 not set"); }
                    // Uses the same exactly-three-characters rule as decode, so values assigned
                    // through the setters are checked here.
                    if (iSOCode3.Length < 3 || iSOCode3.Length > 3)
                    {
                        throw new XBLengthVioException(iSOCode3.Length);
                    }
                    String _text = iSOCode3;
                    encoder.encodeStartElement("ISOCode3", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    encoder.encodeChars(_text);
                    encoder.encodeEndElement();
                    break;
                }
                case Choice.status:
                {
                    // There is no length check for Status; the element text is the fixed lexical
                    // value of the chosen instance.
                    String _text = StatusStaat.encode(status, xbContext);
                    encoder.encodeStartElement("Status", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    encoder.encodeChars(_text);
                    encoder.encodeEndElement();
                    break;
                }
                // Reached when the discriminator is None, meaning no member has been set.
                default:
                    throw new XBException("no field set in choice group");
            }
        }
    }
    /// <summary>
    /// Nationality status when no state can be given.
    /// </summary>
    public class StatusStaat
    {
        /// <summary>
        /// The three permitted values exist as shared instances; the constructor is private, so no
        /// further instances can be created from outside and decoded values can be compared by
        /// reference.
        /// </summary>
        public static readonly StatusStaat Staatenlos = new StatusStaat("Staatenlos");
        public static readonly StatusStaat Ungeklaert = new StatusStaat("Ungeklaert");
        public static readonly StatusStaat Unbekannt = new StatusStaat("Unbekannt");
        /// <summary>
        /// The exact text written to and read from XML.
        /// </summary>
        private String lexicalValue;
        private StatusStaat(String lexicalValue)
        {
            this.lexicalValue = lexicalValue;
        }
        public String valueOf()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Tests the text against each value with String.CompareTo; case still counts, so
        /// "staatenlos" is rejected, and null matches nothing and leads to the exception.
        /// </summary>
        public static StatusStaat validate(String value)
        {
            if (Staatenlos.lexicalValue.CompareTo(value) == 0)
            {
                return Staatenlos;
            }
            if (Ungeklaert.lexicalValue.CompareTo(value) == 0)
            {
                return Ungeklaert;
            }
            if (Unbekannt.lexicalValue.CompareTo(value) == 0)
            {
                return Unbekannt;
            }
            // The message quotes the rejected text; a null input yields a pair of empty quotes.
            throw new XBEnumException("\"" + value + "\"");
        }
        /// <summary>
        /// Both toString and ToString return the lexical value, so encode output and debug output
        /// are the same.
        /// </summary>
        public String toString()
        {
            return lexicalValue;
        }
        public override string ToString()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Encoding returns the lexical value; the context argument is not used.
        /// </summary>
        public static String encode(StatusStaat value, XBContext xbContext)
        {
            return value.toString();
        }
        /// <summary>
        /// Decoding is simply validation against the three fixed values.
        /// </summary>
        public static StatusStaat decode(String text, XBContext xbContext)
        {
            return validate(text);
        }
    }
    /// <summary>
    /// A named date of an attachment: what the date is, and its value.
    /// </summary>
    public class DatumTyp : XBComplexType
    {
        /// <summary>
        /// Qualified schema type name, compared in encode to decide whether xsi:type has to be
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "DatumTyp");
        /// <summary>
        /// Bezeichnung comes first and Wert second; decodeContent requires both in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Bezeichnung"), new XBQualifiedName(_AllgemeineDORTAREXUebermittlungTypen.NS_URI, "Wert") };
        /// <summary>
        /// Required and unflagged; encodeContent throws while it is null.
        /// </summary>
        protected String bezeichnung;
        /// <summary>
        /// Required and unflagged; it is stored as plain text, without a date format check.
        /// </summary>
        protected String wert;
        public String getBezeichnung()
        {
            return bezeichnung;
        }
        public void setBezeichnung(String value)
        {
            bezeichnung = value;
        }
        public String Bezeichnung
        {
            get { return bezeichnung; }
            set { bezeichnung = value; }
        }
        public String getWert()
        {
            return wert;
        }
        public void setWert(String value)
        {
            wert = value;
        }
        public String Wert
        {
            get { return wert; }
            set { wert = value; }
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
        /// Both children are required: each step either matches its name or throws, so an empty
        /// DatumTyp fails at Bezeichnung and a missing Wert fails at the second step.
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
                    // The label must be 1 to 100 characters after whitespace collapse.
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    bezeichnung = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "bezeichnung");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Wert gets no length or format check, so the collapsed text is stored as it
                    // is read.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    wert = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // A wrong element in this place gives XBUnexpectedElementException; running
                    // out of elements gives XBOccurrencesException for wert.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "wert");
                }
                // Anything after Wert is rejected when the caller asks for all content to be
                // decoded.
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
        /// Both blocks run unconditionally because both elements are required; only Bezeichnung has
        /// a length range, and Wert is checked only for null.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (bezeichnung == null) { throw new XBException("field bezeichnung not set"); }
                if (bezeichnung.Length < 1 || bezeichnung.Length > 100)
                {
                    throw new XBLengthVioException(bezeichnung.Length);
                }
                String _text = bezeichnung;
                encoder.encodeStartElement("Bezeichnung", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                // An empty string passes this check and is written as an empty Wert element.
                if (wert == null) { throw new XBException("field wert not set"); }
                String _text = wert;
                encoder.encodeStartElement("Wert", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Same decode sequence as the other complex types here: namespaces, empty check, attribute
        /// loop, then either the nil check or full content decoding.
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
        /// Same encode sequence as the other complex types here: namespaces, xsi:type only when it
        /// differs, attributes, then xsi:nil or both child elements.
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
}
