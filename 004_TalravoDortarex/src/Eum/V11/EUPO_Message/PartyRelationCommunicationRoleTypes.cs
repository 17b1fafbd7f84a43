using System;
using System.Xml;
using com.objsys.xbinder.runtime;

//
// Generated file. Do not edit.
//

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
/**
 * Complex type &quot;PartyType_5&quot;.
 *
 * Definition at: Common_extras.xsd line 33 (-1).
 */
public class PartyType_5
{
//-------------------------- Choice groups

    public enum Choice {
        None,
        corporationNameGroup,
        personNameGroup,
    };

    protected Choice _whichField;
    protected bool   elementEmpty;

    protected Talravo.Dortarex.Eum.V11.EUPO_Message.CorporationNameGroup_Group corporationNameGroup;

    protected Talravo.Dortarex.Eum.V11.EUPO_Message.PersonNameGroup_Group personNameGroup;

    public static bool acceptsElem(
        String elemNs, 
        String elemLocalName)
    {

        if (Talravo.Dortarex.Eum.V11.EUPO_Message.CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
            return true;
        }

        if (Talravo.Dortarex.Eum.V11.EUPO_Message.PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
            return true;
        }

        return false;
    }

    /**
     * Gets value of <code>corporationNameGroup</code>.
     * Definition at: Common_extras.xsd line 38
     * @return value
     */
    public Talravo.Dortarex.Eum.V11.EUPO_Message.CorporationNameGroup_Group getCorporationNameGroup()
    {
        if (_whichField != Choice.corporationNameGroup) {
            throw new XBException("field corporationNameGroup not set");
        }
        return corporationNameGroup;
    }

    /**
     * Tests whether field <code>corporationNameGroup</code> has been set.
     * Definition at: Common_extras.xsd line 38
     */
    public bool isSetCorporationNameGroup()
    {
        return (_whichField == Choice.corporationNameGroup);
    }

    /**
     * Sets value of <code>corporationNameGroup</code>.
     * Definition at: Common_extras.xsd line 38
     * @param value Value to set
     */
    public void setCorporationNameGroup(Talravo.Dortarex.Eum.V11.EUPO_Message.CorporationNameGroup_Group value)
    {
        corporationNameGroup = value;
        _whichField = Choice.corporationNameGroup;
    }

    public Talravo.Dortarex.Eum.V11.EUPO_Message.CorporationNameGroup_Group CorporationNameGroup
    {
        set { setCorporationNameGroup(value); }
        get { return getCorporationNameGroup(); }
    }

    /**
     * Gets value of <code>personNameGroup</code>.
     * Definition at: Common_extras.xsd line 39
     * @return value
     */
    public Talravo.Dortarex.Eum.V11.EUPO_Message.PersonNameGroup_Group getPersonNameGroup()
    {
        if (_whichField != Choice.personNameGroup) {
            throw new XBException("field personNameGroup not set");
        }
        return personNameGroup;
    }

    /**
     * Tests whether field <code>personNameGroup</code> has been set.
     * Definition at: Common_extras.xsd line 39
     */
    public bool isSetPersonNameGroup()
    {
        return (_whichField == Choice.personNameGroup);
    }

    /**
     * Sets value of <code>personNameGroup</code>.
     * Definition at: Common_extras.xsd line 39
     * @param value Value to set
     */
    public void setPersonNameGroup(Talravo.Dortarex.Eum.V11.EUPO_Message.PersonNameGroup_Group value)
    {
        personNameGroup = value;
        _whichField = Choice.personNameGroup;
    }

    public Talravo.Dortarex.Eum.V11.EUPO_Message.PersonNameGroup_Group PersonNameGroup
    {
        set { setPersonNameGroup(value); }
        get { return getPersonNameGroup(); }
    }

    /**
     * Determines which group/field is set.
     * @return Choice constant which indicates the group/field that is set
     */
    public Choice getWhichField()
    {
        return _whichField;
    }

//-------------------------- End of choice groups

    /**
     * Decodes a XML document into a java object model.
     */
    public virtual void decode(XmlTextReader     reader, 
                               XBContext         xbContext)
    {
    try {

        String localName = null;
        String nsURI = null;

        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;

        if (Talravo.Dortarex.Eum.V11.EUPO_Message.CorporationNameGroup_Group.acceptsElem(nsURI, localName)) {
            corporationNameGroup = new Talravo.Dortarex.Eum.V11.EUPO_Message.CorporationNameGroup_Group();
            corporationNameGroup.decode(reader, xbContext);
            _whichField = Choice.corporationNameGroup;
        } else 
        if (Talravo.Dortarex.Eum.V11.EUPO_Message.PersonNameGroup_Group.acceptsElem(nsURI, localName)) {
            personNameGroup = new Talravo.Dortarex.Eum.V11.EUPO_Message.PersonNameGroup_Group();
            personNameGroup.decode(reader, xbContext);
            _whichField = Choice.personNameGroup;
        } else {
            throw new XBException("Unexpected element: " + 
                XBQualifiedName.toString(nsURI, localName));
        }

    } catch (XmlException xmlEx) {
        throw new XBException(xmlEx.ToString(), xmlEx);
    }
    }

    /**
     * Encodes the java object model into XML.
     */
    public virtual void encode(XBXmlEncoder encoder,
                               XBContext    xbContext)
    {
        if (_whichField == Choice.None) {
            throw new XBException("no field set in choice group");
        }

        switch (_whichField) {
        case Choice.corporationNameGroup:
            corporationNameGroup.encode(encoder, xbContext);
            break;
        case Choice.personNameGroup:
            personNameGroup.encode(encoder, xbContext);
            break;
        default:
            throw new XBException("no field set for choice group");
        }
    }

    /**
     * Schema type. 
     */
    public static readonly XBQualifiedName XSD_TYPE=
        new XBQualifiedName(
        "http://paymentorder.justice.eu/Message/V3_0",
        "PartyType_5");

    protected static readonly Object[] particleInfo = new Object[]
    {
    };

}

/**
 *  Information about another entity and his/its role/relation which the subject entity plays/has with
 * reference to the current case (claimant, defendant, witness, plaintiff, representative etc.).
 *  Representative information (Representative of a Party).
 *
 * Complex type &quot;RelationType&quot;.
 *
 * Definition at: Common_extras.xsd line 816 (-1).
 */
public class RelationType : XBComplexType
{

    protected String id;

    protected bool   elementEmpty;

    protected Talravo.Dortarex.Eum.V11.EUPO_Message.RelationCatalogType kindOfRelationship;

    protected Talravo.Dortarex.Eum.V11.EUPO_Message.ReferenceType represented;

    /**
     * Gets value of <code>id</code>.
     * Definition at: Common_extras.xsd line 818
     * @return value
     */
    public String getId()
    {
        return id;
    }

    /**
     * Sets value of <code>id</code>.
     * Definition at: Common_extras.xsd line 818
     * @param value Value to set
     */
    public void setId(String value)
    {
        id = value;
    }

    public String Id
    {
        set { setId(value); }
        get { return getId(); }
    }

    /**
     * Gets value of <code>kindOfRelationship</code>.
     * Definition at: Common_extras.xsd line 820
     * @return value
     */
    public Talravo.Dortarex.Eum.V11.EUPO_Message.RelationCatalogType getKindOfRelationship()
    {
        if (kindOfRelationship == null) {
            throw new XBException("field kindOfRelationship not set");
        }
        return kindOfRelationship;
    }

    /**
     * Tests whether field <code>kindOfRelationship</code> has been set.
     * Definition at: Common_extras.xsd line 820
     */
    public bool isSetKindOfRelationship()
    {
        return (kindOfRelationship != null);
    }

    /**
     * Sets value of <code>kindOfRelationship</code>.
     * Definition at: Common_extras.xsd line 820
     * @param value Value to set
     */
    public void setKindOfRelationship(Talravo.Dortarex.Eum.V11.EUPO_Message.RelationCatalogType value)
    {
        kindOfRelationship = value;
    }

    public Talravo.Dortarex.Eum.V11.EUPO_Message.RelationCatalogType KindOfRelationship
    {
        set { setKindOfRelationship(value); }
        get { return getKindOfRelationship(); }
    }

    /**
     * Gets value of <code>Represented</code>.
     * Definition at: Common_extras.xsd line 824
     * @return value
     */
    public Talravo.Dortarex.Eum.V11.EUPO_Message.ReferenceType getRepresented()
    {
        if (represented == null) {
            throw new XBException("field represented not set");
        }
        return represented;
    }

    /**
     * Tests whether field <code>Represented</code> has been set.
     * Definition at: Common_extras.xsd line 824
     */
    public bool isSetRepresented()
    {
        return (represented != null);
    }

    /**
     * Sets value of <code>Represented</code>.
     * Definition at: Common_extras.xsd line 824
     * @param value Value to set
     */
    public void setRepresented(Talravo.Dortarex.Eum.V11.EUPO_Message.ReferenceType value)
    {
        represented = value;
    }

    public Talravo.Dortarex.Eum.V11.EUPO_Message.ReferenceType Represented
    {
        set { setRepresented(value); }
        get { return getRepresented(); }
    }


    /**
     * Checks that required attributes are present.
     * Overridden in subclasses to check required attributes
     * defined in subclass.
     */
    protected virtual void validateAttrs(
        bool[] _attrPresenceFlags)
    {

        if (!(_attrPresenceFlags[0])) {
            throw new XBValidationException(
                "missing attribute id");
        }
    }

    /**
     * Finds attribute value from its name.
     * Overridden in subclasses to find attributes defined in subclass.
     */
    protected virtual bool decodeAttr(
        String                name,
        String                ns,
        String                prefix,
        String                text,
        bool[]                _attrPresenceFlags,
        XBContext     xbContext)
    {

        if (name.CompareTo("id") == 0
            && ns.CompareTo("") == 0) {

            text = XBSimpleType.whitespaceCollapse(text);
            id = text;
            _attrPresenceFlags[0] = true;
            return true;
        }
        return false;
    }

    /**
     * Encodes attributes for a given element.
     * Overridden in subclasses to encode attributes defined in subclass.
     */
    protected virtual void encodeAttrs(
        XBXmlEncoder encoder,
        XBContext    xbContext)
    {
        String dataToEnc;

        dataToEnc = id;
        encoder.encodeAttr("id", "", "", dataToEnc);
    }

    /**
     * Decodes content.
     * Overridden in subclasses to decode content.
     */
    protected virtual bool decodeContent(XmlTextReader     reader,
                                         XBContext     xbContext,
                                         bool              decodeAllContent)
    {
    try {
        bool hasMoreData;
        if (elementEmpty) {
            hasMoreData = false;
        }
        else {
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
        }

        String localName = null;
        String nsURI = null;
        if (hasMoreData) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
        } else {
            throw new XBOccurrencesException(0);
        }

        //
        // Decode KindOfRelationship
        //
        if (hasMoreData && 
            XBQualifiedName.namesMatch(
            particleInfo[0] as XBQualifiedName, nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String _str = reader.ReadString();
            _str = XBSimpleType.whitespaceCollapse(_str);
            kindOfRelationship = Talravo.Dortarex.Eum.V11.EUPO_Message.RelationCatalogType.decode(_str, xbContext);
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreData) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        } else {
        if (!hasMoreData) {
            throw new XBOccurrencesException(
            0, "kindOfRelationship");
        }
            throw new XBUnexpectedElementException(nsURI, localName);
        }

        //
        // Decode Represented
        //
        if (hasMoreData && 
            XBQualifiedName.namesMatch(
            particleInfo[1] as XBQualifiedName, nsURI, localName)) {
            represented = new Talravo.Dortarex.Eum.V11.EUPO_Message.ReferenceType();
            xbContext.decodeSchemaLocationAttrs(reader);
            represented.decode(reader, xbContext, false, false);
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
        } else {
        if (!hasMoreData) {
            throw new XBOccurrencesException(
            0, "represented");
        }
            throw new XBUnexpectedElementException(nsURI, localName);
        }

        if (decodeAllContent) {
            if (hasMoreData) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        return hasMoreData;

    } catch (XmlException xmlEx) {
        throw new XBException(xmlEx.ToString(), xmlEx);
    }

    }

    /**
     * Encodes content.
     * Overridden in subclasses to encode content.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext    xbContext)
    {
        String _str;

        // KindOfRelationship is required.
        if (kindOfRelationship == null) {
            throw new XBException ("field kindOfRelationship not set");
        }
        _str = Talravo.Dortarex.Eum.V11.EUPO_Message.RelationCatalogType.encode(kindOfRelationship, xbContext);
        encoder.encodeStartElement("KindOfRelationship", "", "");
        encoder.encodeChars(_str);
        encoder.encodeEndElement();

        // Represented is required.
        if (represented == null) {
            throw new XBException ("field represented not set");
        }
        encoder.encodeStartElement("Represented", "", "");
        represented.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }


    /**
     * Decodes complex type.
     * Overridden in subclasses to decode complex type.
     */
    public virtual void decode(XmlTextReader     reader,
                               XBContext     xbContext,
                               bool              isNilled,
                               bool              hasDefault)
    {
        bool[] _attrPresenceFlags = new bool[1];
        
        decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool worked = reader.MoveToFirstAttribute();
        while (worked) {
            String val = reader.Value;
            String ns  = reader.NamespaceURI;
            String nm  = reader.LocalName;
            String pre = reader.Prefix;
            if (ns.CompareTo(
                "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                ns.CompareTo(
                "http://www.w3.org/2000/xmlns/") != 0) {
                decodeAttr(nm, ns, pre, val, _attrPresenceFlags, 
                           xbContext);
            }
            worked = reader.MoveToNextAttribute();
        }
        validateAttrs(_attrPresenceFlags);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        /* The second argument tells the decoder to decode
         * all child elements. If this argument were false,
         * the call would expect a call to decodeXXX() for
         * every child element, or decodeContent() would
         * never call XMLStreamHelper.moveToContentElement()
         *
         * If this is already the second call to decodeContent
         * then the HasMoreData flag [hasMoreData] is set
         * and decodeContent() will simply exit
         */
        decodeContent(reader, xbContext, true);
    }

    /**
     * Encodes complex type.
     * Overridden in subclasses to encode complex type.
     */
    public virtual void encode(XBXmlEncoder        encoder,
                               XBContext           xbContext, 
                               XBQualifiedName      elemDeclType,
                               bool                 ignoreContent)
    {
        encodeNamespaces(encoder);
        if (elemDeclType != null && 
            !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // If this element is not well formed and cannot be encoded
        // because it is missing needed information then ignoreContent
        // may be set to true. In such circumstances, the element will
        // be encoded with no content. This can be useful when you need
        // to encode a portion of your document, but other portions are
        // not complete or contain invalid data.
        //
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
                               "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    /**
     * Schema type. 
     */
    public static readonly XBQualifiedName XSD_TYPE=
        new XBQualifiedName(
        "http://paymentorder.justice.eu/Message/V3_0",
        "RelationType");

    protected static readonly Object[] particleInfo = new Object[]
    {
        // Definition at: Common_extras.xsd line 820 (-1).
        new XBQualifiedName("", "KindOfRelationship"),
        // Definition at: Common_extras.xsd line 824 (-1).
        new XBQualifiedName("", "Represented"),
    };

}

/**
 * Complex type &quot;CommunicationType&quot;.
 *
 * Definition at: Common_extras.xsd line 262 (-1).
 */
public class CommunicationType : XBComplexType
{

    protected String id;

    protected bool   elementEmpty;

    protected String entry;

    protected Talravo.Dortarex.Eum.V11.EUPO_Message.MediaIdentifierCatalogType identifierOfMedia;

    protected Talravo.Dortarex.Eum.V11.EUPO_Message.MediaCatalogType kindOfMedia;

    /**
     * Gets value of <code>id</code>.
     * Definition at: Common_extras.xsd line 263
     * @return value
     */
    public String getId()
    {
        return id;
    }

    /**
     * Sets value of <code>id</code>.
     * Definition at: Common_extras.xsd line 263
     * @param value Value to set
     */
    public void setId(String value)
    {
        id = value;
    }

    public String Id
    {
        set { setId(value); }
        get { return getId(); }
    }

    /**
     * Gets value of <code>Entry</code>.
     * Definition at: Common_extras.xsd line 265
     * @return value
     */
    public String getEntry()
    {
        return entry;
    }

    /**
     * Sets value of <code>Entry</code>.
     * Definition at: Common_extras.xsd line 265
     * @param value Value to set
     */
    public void setEntry(String value)
    {
        entry = value;
    }

    public String Entry
    {
        set { setEntry(value); }
        get { return getEntry(); }
    }

    /**
     * Gets value of <code>identifierOfMedia</code>.
     * Definition at: Common_extras.xsd line 267
     * @return value
     */
    public Talravo.Dortarex.Eum.V11.EUPO_Message.MediaIdentifierCatalogType getIdentifierOfMedia()
    {
        if (identifierOfMedia == null) {
            throw new XBException("field identifierOfMedia not set");
        }
        return identifierOfMedia;
    }

    /**
     * Tests whether field <code>identifierOfMedia</code> has been set.
     * Definition at: Common_extras.xsd line 267
     */
    public bool isSetIdentifierOfMedia()
    {
        return (identifierOfMedia != null);
    }

    /**
     * Sets value of <code>identifierOfMedia</code>.
     * Definition at: Common_extras.xsd line 267
     * @param value Value to set
     */
    public void setIdentifierOfMedia(Talravo.Dortarex.Eum.V11.EUPO_Message.MediaIdentifierCatalogType value)
    {
        identifierOfMedia = value;
    }

    public Talravo.Dortarex.Eum.V11.EUPO_Message.MediaIdentifierCatalogType IdentifierOfMedia
    {
        set { setIdentifierOfMedia(value); }
        get { return getIdentifierOfMedia(); }
    }

    /**
     * Gets value of <code>kindOfMedia</code>.
     * Definition at: Common_extras.xsd line 271
     * @return value
     */
    public Talravo.Dortarex.Eum.V11.EUPO_Message.MediaCatalogType getKindOfMedia()
    {
        if (kindOfMedia == null) {
            throw new XBException("field kindOfMedia not set");
        }
        return kindOfMedia;
    }

    /**
     * Tests whether field <code>kindOfMedia</code> has been set.
     * Definition at: Common_extras.xsd line 271
     */
    public bool isSetKindOfMedia()
    {
        return (kindOfMedia != null);
    }

    /**
     * Sets value of <code>kindOfMedia</code>.
     * Definition at: Common_extras.xsd line 271
     * @param value Value to set
     */
    public void setKindOfMedia(Talravo.Dortarex.Eum.V11.EUPO_Message.MediaCatalogType value)
    {
        kindOfMedia = value;
    }

    public Talravo.Dortarex.Eum.V11.EUPO_Message.MediaCatalogType KindOfMedia
    {
        set { setKindOfMedia(value); }
        get { return getKindOfMedia(); }
    }


    /**
     * Checks that required attributes are present.
     * Overridden in subclasses to check required attributes
     * defined in subclass.
     */
    protected virtual void validateAttrs(
        bool[] _attrPresenceFlags)
    {

        if (!(_attrPresenceFlags[0])) {
            throw new XBValidationException(
                "missing attribute id");
        }
    }

    /**
     * Finds attribute value from its name.
     * Overridden in subclasses to find attributes defined in subclass.
     */
    protected virtual bool decodeAttr(
        String                name,
        String                ns,
        String                prefix,
        String                text,
        bool[]                _attrPresenceFlags,
        XBContext     xbContext)
    {

        if (name.CompareTo("id") == 0
            && ns.CompareTo("") == 0) {

            text = XBSimpleType.whitespaceCollapse(text);
            id = text;
            _attrPresenceFlags[0] = true;
            return true;
        }
        return false;
    }

    /**
     * Encodes attributes for a given element.
     * Overridden in subclasses to encode attributes defined in subclass.
     */
    protected virtual void encodeAttrs(
        XBXmlEncoder encoder,
        XBContext    xbContext)
    {
        String dataToEnc;

        dataToEnc = id;
        encoder.encodeAttr("id", "", "", dataToEnc);
    }

    /**
     * Decodes content.
     * Overridden in subclasses to decode content.
     */
    protected virtual bool decodeContent(XmlTextReader     reader,
                                         XBContext     xbContext,
                                         bool              decodeAllContent)
    {
    try {
        bool hasMoreData;
        if (elementEmpty) {
            hasMoreData = false;
        }
        else {
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
        }

        String localName = null;
        String nsURI = null;
        if (hasMoreData) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
        } else {
            throw new XBOccurrencesException(0);
        }

        //
        // Decode Entry
        //
        if (hasMoreData && 
            XBQualifiedName.namesMatch(
            particleInfo[0] as XBQualifiedName, nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String _str = reader.ReadString();
            entry = (String) Talravo.Dortarex.Eum.V11.EUPO_Message.String_128_Value.decode(_str, xbContext);
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreData) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        } else {
        if (!hasMoreData) {
            throw new XBOccurrencesException(
            0, "entry");
        }
            throw new XBUnexpectedElementException(nsURI, localName);
        }

        //
        // Decode IdentifierOfMedia
        //
        if (hasMoreData && 
            XBQualifiedName.namesMatch(
            particleInfo[1] as XBQualifiedName, nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String _str = reader.ReadString();
            _str = XBSimpleType.whitespaceCollapse(_str);
            identifierOfMedia = Talravo.Dortarex.Eum.V11.EUPO_Message.MediaIdentifierCatalogType.decode(_str, xbContext);
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreData) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
            }
        } else {
        if (!hasMoreData) {
            throw new XBOccurrencesException(
            0, "identifierOfMedia");
        }
            throw new XBUnexpectedElementException(nsURI, localName);
        }

        //
        // Decode kindOfMedia
        //
        if (hasMoreData && 
            XBQualifiedName.namesMatch(
            particleInfo[2] as XBQualifiedName, nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String _str = reader.ReadString();
            _str = XBSimpleType.whitespaceCollapse(_str);
            kindOfMedia = Talravo.Dortarex.Eum.V11.EUPO_Message.MediaCatalogType.decode(_str, xbContext);
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
        } else {
        if (!hasMoreData) {
            throw new XBOccurrencesException(
            0, "kindOfMedia");
        }
            throw new XBUnexpectedElementException(nsURI, localName);
        }

        if (decodeAllContent) {
            if (hasMoreData) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        return hasMoreData;

    } catch (XmlException xmlEx) {
        throw new XBException(xmlEx.ToString(), xmlEx);
    }

    }

    /**
     * Encodes content.
     * Overridden in subclasses to encode content.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext    xbContext)
    {
        String _str;

        // Entry is required.
        _str = Talravo.Dortarex.Eum.V11.EUPO_Message.String_128_Value.encode(entry, xbContext);
        encoder.encodeStartElement("Entry", "", "");
        encoder.encodeChars(_str);
        encoder.encodeEndElement();

        // IdentifierOfMedia is required.
        if (identifierOfMedia == null) {
            throw new XBException ("field identifierOfMedia not set");
        }
        _str = Talravo.Dortarex.Eum.V11.EUPO_Message.MediaIdentifierCatalogType.encode(identifierOfMedia, xbContext);
        encoder.encodeStartElement("IdentifierOfMedia", "", "");
        encoder.encodeChars(_str);
        encoder.encodeEndElement();

        // kindOfMedia is required.
        if (kindOfMedia == null) {
            throw new XBException ("field kindOfMedia not set");
        }
        _str = Talravo.Dortarex.Eum.V11.EUPO_Message.MediaCatalogType.encode(kindOfMedia, xbContext);
        encoder.encodeStartElement("KindOfMedia", "", "");
        encoder.encodeChars(_str);
        encoder.encodeEndElement();
    }


    /**
     * Decodes complex type.
     * Overridden in subclasses to decode complex type.
     */
    public virtual void decode(XmlTextReader     reader,
                               XBContext     xbContext,
                               bool              isNilled,
                               bool              hasDefault)
    {
        bool[] _attrPresenceFlags = new bool[1];
        
        decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool worked = reader.MoveToFirstAttribute();
        while (worked) {
            String val = reader.Value;
            String ns  = reader.NamespaceURI;
            String nm  = reader.LocalName;
            String pre = reader.Prefix;
            if (ns.CompareTo(
                "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                ns.CompareTo(
                "http://www.w3.org/2000/xmlns/") != 0) {
                decodeAttr(nm, ns, pre, val, _attrPresenceFlags, 
                           xbContext);
            }
            worked = reader.MoveToNextAttribute();
        }
        validateAttrs(_attrPresenceFlags);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        /* The second argument tells the decoder to decode
         * all child elements. If this argument were false,
         * the call would expect a call to decodeXXX() for
         * every child element, or decodeContent() would
         * never call XMLStreamHelper.moveToContentElement()
         *
         * If this is already the second call to decodeContent
         * then the HasMoreData flag [hasMoreData] is set
         * and decodeContent() will simply exit
         */
        decodeContent(reader, xbContext, true);
    }

    /**
     * Encodes complex type.
     * Overridden in subclasses to encode complex type.
     */
    public virtual void encode(XBXmlEncoder        encoder,
                               XBContext           xbContext, 
                               XBQualifiedName      elemDeclType,
                               bool                 ignoreContent)
    {
        encodeNamespaces(encoder);
        if (elemDeclType != null && 
            !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // If this element is not well formed and cannot be encoded
        // because it is missing needed information then ignoreContent
        // may be set to true. In such circumstances, the element will
        // be encoded with no content. This can be useful when you need
        // to encode a portion of your document, but other portions are
        // not complete or contain invalid data.
        //
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
                               "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    /**
     * Schema type. 
     */
    public static readonly XBQualifiedName XSD_TYPE=
        new XBQualifiedName(
        "http://paymentorder.justice.eu/Message/V3_0",
        "CommunicationType");

    protected static readonly Object[] particleInfo = new Object[]
    {
        // Definition at: Common_extras.xsd line 265 (-1).
        new XBQualifiedName("", "Entry"),
        // Definition at: Common_extras.xsd line 267 (-1).
        new XBQualifiedName("", "IdentifierOfMedia"),
        // Definition at: Common_extras.xsd line 271 (-1).
        new XBQualifiedName("", "KindOfMedia"),
    };

}

/**
 * Complex type &quot;RoleType&quot;.
 *
 * Definition at: Common_extras.xsd line 381 (-1).
 */
public class RoleType : XBComplexType
{

    protected String id;

    protected bool   elementEmpty;

    protected Talravo.Dortarex.Eum.V11.EUPO_Message.RoleCatalogType role;

    /**
     * Gets value of <code>id</code>.
     * Definition at: Common_extras.xsd line 383
     * @return value
     */
    public String getId()
    {
        return id;
    }

    /**
     * Sets value of <code>id</code>.
     * Definition at: Common_extras.xsd line 383
     * @param value Value to set
     */
    public void setId(String value)
    {
        id = value;
    }

    public String Id
    {
        set { setId(value); }
        get { return getId(); }
    }

    /**
     * Gets value of <code>role</code>.
     * Definition at: Common_extras.xsd line 385
     * @return value
     */
    public Talravo.Dortarex.Eum.V11.EUPO_Message.RoleCatalogType getRole()
    {
        if (role == null) {
            throw new XBException("field role not set");
        }
        return role;
    }

    /**
     * Tests whether field <code>role</code> has been set.
     * Definition at: Common_extras.xsd line 385
     */
    public bool isSetRole()
    {
        return (role != null);
    }

    /**
     * Sets value of <code>role</code>.
     * Definition at: Common_extras.xsd line 385
     * @param value Value to set
     */
    public void setRole(Talravo.Dortarex.Eum.V11.EUPO_Message.RoleCatalogType value)
    {
        role = value;
    }

    public Talravo.Dortarex.Eum.V11.EUPO_Message.RoleCatalogType Role
    {
        set { setRole(value); }
        get { return getRole(); }
    }


    /**
     * Checks that required attributes are present.
     * Overridden in subclasses to check required attributes
     * defined in subclass.
     */
    protected virtual void validateAttrs(
        bool[] _attrPresenceFlags)
    {

        if (!(_attrPresenceFlags[0])) {
            throw new XBValidationException(
                "missing attribute id");
        }
    }

    /**
     * Finds attribute value from its name.
     * Overridden in subclasses to find attributes defined in subclass.
     */
    protected virtual bool decodeAttr(
        String                name,
        String                ns,
        String                prefix,
        String                text,
        bool[]                _attrPresenceFlags,
        XBContext     xbContext)
    {

        if (name.CompareTo("id") == 0
            && ns.CompareTo("") == 0) {

            text = XBSimpleType.whitespaceCollapse(text);
            id = text;
            _attrPresenceFlags[0] = true;
            return true;
        }
        return false;
    }

    /**
     * Encodes attributes for a given element.
     * Overridden in subclasses to encode attributes defined in subclass.
     */
    protected virtual void encodeAttrs(
        XBXmlEncoder encoder,
        XBContext    xbContext)
    {
        String dataToEnc;

        dataToEnc = id;
        encoder.encodeAttr("id", "", "", dataToEnc);
    }

    /**
     * Decodes content.
     * Overridden in subclasses to decode content.
     */
    protected virtual bool decodeContent(XmlTextReader     reader,
                                         XBContext     xbContext,
                                         bool              decodeAllContent)
    {
    try {
        bool hasMoreData;
        if (elementEmpty) {
            hasMoreData = false;
        }
        else {
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
        }

        String localName = null;
        String nsURI = null;
        if (hasMoreData) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
        } else {
            throw new XBOccurrencesException(0);
        }

        //
        // Decode Role
        //
        if (hasMoreData && 
            XBQualifiedName.namesMatch(
            particleInfo[0] as XBQualifiedName, nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String _str = reader.ReadString();
            _str = XBSimpleType.whitespaceCollapse(_str);
            role = Talravo.Dortarex.Eum.V11.EUPO_Message.RoleCatalogType.decode(_str, xbContext);
            hasMoreData = XMLStreamHelper.moveToContentElement(reader);
        } else {
        if (!hasMoreData) {
            throw new XBOccurrencesException(
            0, "role");
        }
            throw new XBUnexpectedElementException(nsURI, localName);
        }

        if (decodeAllContent) {
            if (hasMoreData) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        return hasMoreData;

    } catch (XmlException xmlEx) {
        throw new XBException(xmlEx.ToString(), xmlEx);
    }

    }

    /**
     * Encodes content.
     * Overridden in subclasses to encode content.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext    xbContext)
    {
        String _str;

        // Role is required.
        if (role == null) {
            throw new XBException ("field role not set");
        }
        _str = Talravo.Dortarex.Eum.V11.EUPO_Message.RoleCatalogType.encode(role, xbContext);
        encoder.encodeStartElement("Role", "", "");
        encoder.encodeChars(_str);
        encoder.encodeEndElement();
    }


    /**
     * Decodes complex type.
     * Overridden in subclasses to decode complex type.
     */
    public virtual void decode(XmlTextReader     reader,
                               XBContext     xbContext,
                               bool              isNilled,
                               bool              hasDefault)
    {
        bool[] _attrPresenceFlags = new bool[1];
        
        decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool worked = reader.MoveToFirstAttribute();
        while (worked) {
            String val = reader.Value;
            String ns  = reader.NamespaceURI;
            String nm  = reader.LocalName;
            String pre = reader.Prefix;
            if (ns.CompareTo(
                "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                ns.CompareTo(
                "http://www.w3.org/2000/xmlns/") != 0) {
                decodeAttr(nm, ns, pre, val, _attrPresenceFlags, 
                           xbContext);
            }
            worked = reader.MoveToNextAttribute();
        }
        validateAttrs(_attrPresenceFlags);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        /* The second argument tells the decoder to decode
         * all child elements. If this argument were false,
         * the call would expect a call to decodeXXX() for
         * every child element, or decodeContent() would
         * never call XMLStreamHelper.moveToContentElement()
         *
         * If this is already the second call to decodeContent
         * then the HasMoreData flag [hasMoreData] is set
         * and decodeContent() will simply exit
         */
        decodeContent(reader, xbContext, true);
    }

    /**
     * Encodes complex type.
     * Overridden in subclasses to encode complex type.
     */
    public virtual void encode(XBXmlEncoder        encoder,
                               XBContext           xbContext, 
                               XBQualifiedName      elemDeclType,
                               bool                 ignoreContent)
    {
        encodeNamespaces(encoder);
        if (elemDeclType != null && 
            !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // If this element is not well formed and cannot be encoded
        // because it is missing needed information then ignoreContent
        // may be set to true. In such circumstances, the element will
        // be encoded with no content. This can be useful when you need
        // to encode a portion of your document, but other portions are
        // not complete or contain invalid data.
        //
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
                               "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    /**
     * Schema type. 
     */
    public static readonly XBQualifiedName XSD_TYPE=
        new XBQualifiedName(
        "http://paymentorder.justice.eu/Message/V3_0",
        "RoleType");

    protected static readonly Object[] particleInfo = new Object[]
    {
        // Definition at: Common_extras.xsd line 385 (-1).
        new XBQualifiedName("", "Role"),
    };

}

}
