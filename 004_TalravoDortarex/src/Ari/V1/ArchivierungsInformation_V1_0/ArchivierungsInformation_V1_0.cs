/*
 * Three classes map elements of one schema namespace to objects and back. JurPersonTyp_Register
 * holds a register kind and a register number. JurPersonTyp holds a required name and an optional
 * JurPersonTyp_Register. PersonTyp_4 is a choice between a NatPersonTyp and a JurPersonTyp. Each
 * decode is called with the reader on the element's start tag: it reads namespaces and attributes,
 * then decodeContent reads the child elements in schema order and checks their lengths. Each
 * encode writes only namespaces, attributes and children, so the caller writes the enclosing start
 * and end tags, as JurPersonTyp does for Register and PersonTyp_4 does for its chosen branch.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;
namespace Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0
{
    /// <summary>
    /// Binds a complex type with two required child elements in a fixed order: RegisterArt first,
    /// then RegisterNummer.
    /// </summary>
    public class JurPersonTyp_Register : XBComplexType
    {
        /// <summary>
        /// encode compares this name with the declared element type it is given, and writes an
        /// xsi:type attribute only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "JurPersonTyp_Register");
        /// <summary>
        /// Holds the qualified names of the child elements in the order decodeContent expects them.
        /// Index 0 is matched first and index 1 second, so swapping the entries would make valid
        /// input fail.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "RegisterArt"), new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "RegisterNummer") };
        /// <summary>
        /// Set by decode before the attributes are read, and read by decodeContent. When it is
        /// true, no child is looked for, so an empty element fails because both children are
        /// required.
        /// </summary>
        protected bool elementEmpty;
        protected JurPersonTyp_Register_RegisterArt registerArt;
        protected string registerNummer;
        /// <summary>
        /// Throws when the field was never set or decoded. getRegisterNummer does no such check and
        /// returns the raw field.
        /// </summary>
        public JurPersonTyp_Register_RegisterArt getRegisterArt()
        {
            if (registerArt == null) { throw new XBException("field registerArt not set"); }
            return registerArt;
        }
        /// <summary>
        /// Lets a caller test for a value without triggering the exception thrown by the getter and
        /// the property.
        /// </summary>
        public bool isSetRegisterArt()
        {
            return registerArt != null;
        }
        public void setRegisterArt(JurPersonTyp_Register_RegisterArt value)
        {
            registerArt = value;
        }
        public JurPersonTyp_Register_RegisterArt RegisterArt
        {
            get
            {
                if (registerArt == null) { throw new XBException("field registerArt not set"); }
                return registerArt;
            }
            set { registerArt = value; }
        }
        /// <summary>
        /// Returns null if the value was neither set nor decoded. There is no check, unlike
        /// getRegisterArt.
        /// </summary>
        public string getRegisterNummer()
        {
            return registerNummer;
        }
        public void setRegisterNummer(string value)
        {
            registerNummer = value;
        }
        public string RegisterNummer
        {
            get { return registerNummer; }
            set { registerNummer = value; }
        }
        /// <summary>
        /// The type has no attributes of its own, so these three methods do nothing. decodeAttr
        /// reports every attribute as not consumed, and decode ignores that result. The methods are
        /// virtual, so a derived class can override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Returns whether the reader stands on another element after this type's children. When
        /// decodeAllContent is true, any such element raises an unexpected-element exception, so
        /// true can only be returned when decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext;
                // An empty element has no children to move to, so the code goes straight to the
                // occurrence exception near the end.
                if (elementEmpty)
                {
                    hasNext = false;
                }
                else
                {
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext)
                {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                    {
                        // ReadString takes the element's text, and whitespace collapse trims it
                        // and joins inner runs. For example, "  a   b " becomes "a b" before
                        // RegisterArt's own decode turns it into a value.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String astr = reader.ReadString();
                        astr = XBSimpleType.whitespaceCollapse(astr);
                        registerArt = JurPersonTyp_Register_RegisterArt.decode(astr, xbContext);
                        // Moves to the next element start and refreshes the names, so the
                        // RegisterNummer test below matches against the second child rather than
                        // the first.
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (hasNext)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "registerArt");
                        }
                    }
                    // If the reader reached the end right after RegisterArt, hasNext is false
                    // here, and the else branch reports the missing registerNummer.
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String astr1 = reader.ReadString();
                        astr1 = XBSimpleType.whitespaceCollapse(astr1);
                        registerNummer = astr1;
                        // The length is checked after the whitespace collapse. A text of only
                        // spaces collapses to length 0 and is rejected, and so is any text longer
                        // than 50 characters.
                        if (registerNummer.Length < 1 || registerNummer.Length > 50)
                        {
                            throw new XBLengthVioException(registerNummer.Length);
                        }
                        // The local names are not refreshed here, so the check below reads the
                        // names straight from the reader.
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (hasNext)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "registerNummer");
                        }
                    }
                    // With decodeAllContent, anything after RegisterNummer inside this element is
                    // an error rather than being left for the caller.
                    if (decodeAllContent)
                    {
                        if (hasNext)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element has no child element at all, for example when it is
                    // empty or holds only text.
                    throw new XBOccurrencesException(0);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                // Only XmlException from the reader is caught here. It is rewrapped as
                // XBException, with the original kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the children in the same order decodeContent reads them, so encoded output
        /// decodes back. If the length check fails, the RegisterArt element has already gone to the
        /// encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (registerArt == null) { throw new XBException("field registerArt not set"); }
            // Turns the value into text through the static encode of its own type, which is the
            // reverse of the decode used in decodeContent.
            String str = JurPersonTyp_Register_RegisterArt.encode(registerArt, xbContext);
            encoder.encodeStartElement("RegisterArt", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
            encoder.encodeChars(str);
            encoder.encodeEndElement();
            if (registerNummer.Length < 1 || registerNummer.Length > 50)
            {
                throw new XBLengthVioException(registerNummer.Length);
            }
            str = registerNummer;
            encoder.encodeStartElement("RegisterNummer", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// The reader must be on this element's start tag. Emptiness is captured before the
        /// attribute loop moves the reader onto attributes, because an XmlReader on an attribute
        /// does not report the element as empty.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasMoreAttr;
            for (hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and in namespace declarations
                // are skipped. All others go to decodeAttr with null presence flags.
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty. Its content is not decoded, so the fields keep
            // whatever values they had before.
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
        /// A null elemDeclType writes no xsi:type. When ignoreContent is true, xsi:nil="true" is
        /// written instead of the children. Attributes are written before any child element, as the
        /// encoder's element must still be open for attributes.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // JurPersonTyp passes null here when it encodes its Register child, so no xsi:type
            // appears on that element.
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
    /// Binds a complex type with a required Bezeichnung child followed by an optional Register
    /// child.
    /// </summary>
    public class JurPersonTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "JurPersonTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "Bezeichnung"), new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "Register") };
        protected bool elementEmpty;
        /// <summary>
        /// When decoded, this holds the whitespace-collapsed text, which must be 1 to 200
        /// characters long. encodeContent checks the same range before writing.
        /// </summary>
        protected string bezeichnung;
        protected JurPersonTyp_Register register_;
        public string getBezeichnung()
        {
            return bezeichnung;
        }
        public void setBezeichnung(string value)
        {
            bezeichnung = value;
        }
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { bezeichnung = value; }
        }
        /// <summary>
        /// Throws when Register was absent from the input or never set. Use isSetRegister_ to test
        /// for it first.
        /// </summary>
        public JurPersonTyp_Register getRegister_()
        {
            if (register_ == null) { throw new XBException("field register_ not set"); }
            return register_;
        }
        public bool isSetRegister_()
        {
            return register_ != null;
        }
        public void setRegister_(JurPersonTyp_Register value)
        {
            register_ = value;
        }
        public JurPersonTyp_Register Register_
        {
            get
            {
                if (register_ == null) { throw new XBException("field register_ not set"); }
                return register_;
            }
            set { register_ = value; }
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Follows the same steps as the decodeContent of JurPersonTyp_Register. The difference is
        /// that the second child is optional and is decoded as a nested complex type rather than as
        /// text.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext;
                if (elementEmpty)
                {
                    hasNext = false;
                }
                else
                {
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext)
                {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String astr = reader.ReadString();
                        astr = XBSimpleType.whitespaceCollapse(astr);
                        bezeichnung = astr;
                        // For example, a name of 201 characters after collapsing, or one that is
                        // blank, raises a length violation.
                        if (bezeichnung.Length < 1 || bezeichnung.Length > 200)
                        {
                            throw new XBLengthVioException(bezeichnung.Length);
                        }
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (hasNext)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "bezeichnung");
                        }
                    }
                    // Register is optional, so a non-matching element raises no error here. If
                    // decodeAllContent is set, that element is then rejected below. If the reader
                    // reached the end, register_ stays as it was.
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                    {
                        // A fresh instance is built on each decode. Its decode starts with the
                        // reader on the Register start tag, and the move afterwards steps to
                        // whatever follows Register.
                        register_ = new JurPersonTyp_Register();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        register_.decode(reader, xbContext, false, false);
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (hasNext)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (bezeichnung.Length < 1 || bezeichnung.Length > 200)
            {
                throw new XBLengthVioException(bezeichnung.Length);
            }
            String str = bezeichnung;
            encoder.encodeStartElement("Bezeichnung", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
            encoder.encodeChars(str);
            encoder.encodeEndElement();
            // Register is written only when it is set. This method writes the Register start and
            // end tags itself, because the nested encode writes only the inner content.
            if (register_ != null)
            {
                encoder.encodeStartElement("Register", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                register_.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasMoreAttr;
            for (hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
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
    /// Models a choice group that has no element of its own. decode is called with the reader
    /// already on the chosen child, and encode writes that child together with its tags.
    /// _whichField records which branch holds the value.
    /// </summary>
    public class PersonTyp_4
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "PersonTyp_4");
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "NatuerlichePerson"), new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "JuristischePerson") };
        /// <summary>
        /// None is the first member, so it is also the default of _whichField in a new instance,
        /// and encode rejects it.
        /// </summary>
        public enum Choice
        {
            None,
            natuerlichePerson,
            juristischePerson
        }
        /// <summary>
        /// This field is the only thing the getters and isSet methods check. The field of the other
        /// branch may still hold an old value.
        /// </summary>
        protected PersonTyp_4.Choice _whichField;
        protected bool elementEmpty;
        protected NatPersonTyp natuerlichePerson;
        protected JurPersonTyp juristischePerson;
        /// <summary>
        /// A static test that a containing type can use, with the reader on an element, to decide
        /// whether that element starts this choice before it calls decode.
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
        /// Throws when the other branch is active, even if natuerlichePerson still holds a value
        /// stored earlier.
        /// </summary>
        public NatPersonTyp getNatuerlichePerson()
        {
            if (_whichField != Choice.natuerlichePerson) { throw new XBException("field natuerlichePerson not set"); }
            return natuerlichePerson;
        }
        public bool isSetNatuerlichePerson()
        {
            return _whichField == Choice.natuerlichePerson;
        }
        /// <summary>
        /// Switches the choice to this branch but does not clear juristischePerson. That old value
        /// stays stored, but its getter now throws.
        /// </summary>
        public void setNatuerlichePerson(NatPersonTyp value)
        {
            natuerlichePerson = value;
            _whichField = Choice.natuerlichePerson;
        }
        public NatPersonTyp NatuerlichePerson
        {
            get
            {
                if (_whichField != Choice.natuerlichePerson) { throw new XBException("field natuerlichePerson not set"); }
                return natuerlichePerson;
            }
            // Like setNatuerlichePerson, this setter switches _whichField.
            set { natuerlichePerson = value; _whichField = Choice.natuerlichePerson; }
        }
        public JurPersonTyp getJuristischePerson()
        {
            if (_whichField != Choice.juristischePerson) { throw new XBException("field juristischePerson not set"); }
            return juristischePerson;
        }
        public bool isSetJuristischePerson()
        {
            return _whichField == Choice.juristischePerson;
        }
        /// <summary>
        /// Switches the choice to this branch and leaves natuerlichePerson in place. Its getter
        /// then throws because _whichField no longer selects it.
        /// </summary>
        public void setJuristischePerson(JurPersonTyp value)
        {
            juristischePerson = value;
            _whichField = Choice.juristischePerson;
        }
        public JurPersonTyp JuristischePerson
        {
            get
            {
                if (_whichField != Choice.juristischePerson) { throw new XBException("field juristischePerson not set"); }
                return juristischePerson;
            }
            // Switches _whichField too, like setJuristischePerson.
            set { juristischePerson = value; _whichField = Choice.juristischePerson; }
        }
        /// <summary>
        /// Returns None until a setter, a property setter or decode has chosen a branch.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        /// <summary>
        /// Selects the branch from the name of the current element alone. Attributes and emptiness
        /// are left to the nested decode. Afterwards the reader is moved to the next element, and
        /// the result of that move is not returned, so the caller reads the reader's position
        /// itself.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    natuerlichePerson = new NatPersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    natuerlichePerson.decode(reader, xbContext, false, false);
                    // The branch is recorded only after the nested decode succeeds. If the nested
                    // decode throws, _whichField keeps its previous value.
                    _whichField = Choice.natuerlichePerson;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                {
                    juristischePerson = new JurPersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    juristischePerson.decode(reader, xbContext, false, false);
                    _whichField = Choice.juristischePerson;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // An element matching neither branch leaves both fields and _whichField
                    // unchanged and reports the qualified name it found.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceURI, localName));
                }
            }
            catch (XmlException e)
            {
                // Only XmlException is caught and wrapped, with the original kept as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes exactly one element, the one named by _whichField, and never the stored value of
        /// the inactive branch.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_whichField == Choice.None)
            {
                throw new XBException("no field set in choice group");
            }
            // None is rejected above, so the default case is reached only for values outside the
            // three declared members.
            switch (_whichField)
            {
                case Choice.natuerlichePerson:
                    // The element tags are written here. The nested encode receives a null
                    // declared type, so it writes no xsi:type.
                    encoder.encodeStartElement("NatuerlichePerson", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                    natuerlichePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.juristischePerson:
                    encoder.encodeStartElement("JuristischePerson", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
                    juristischePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
