/*
 * Holds one attachment record (a type code, two file names, a MIME type code and an optional
 * description) and reads or writes it as child elements in a fixed order. decode records whether
 * the element is empty, passes its attributes to decodeAttr, then calls decodeContent, which takes
 * each child in particleInfo order and throws when a required child is missing or out of place.
 * encode may add an xsi:type, then encodeContent writes the children in that same order, writing
 * Description only when its flag is set. The getters for Type, MimeType and Description throw when
 * no value is held, while the two file-name getters return whatever is stored, null included.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{

/**
 * <p>
 * XBinder schema-derived class for global type {@link http://paymentorder.justice.eu/Payload/V3_0}:AttachmentType.
 * </p>
 *
 * <br/>
 */
public class AttachmentType : XBComplexType
{
    /// <summary>
    /// encode compares this name with the declared element type it is given; when they differ, it
    /// writes an xsi:type attribute naming this type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
        "http://paymentorder.justice.eu/Payload/V3_0", "AttachmentType");
    /// <summary>
    /// Unqualified child names in the order decodeContent tests them, from index 0 (Type) to index
    /// 4 (Description); reordering the entries changes which child each decoding step accepts.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("", "Type"),
        new XBQualifiedName("", "OriginalFileName"),
        new XBQualifiedName("", "TechnicalFileName"),
        new XBQualifiedName("", "MimeType"),
        new XBQualifiedName("", "Description")
    };

    /// <summary>
    /// Filled by decode while the reader is still on the element node; when true, decodeContent
    /// does not move the reader and goes straight to its missing-content error.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Null means the type code is absent; the getter, the property and encodeContent all throw in
    /// that case.
    /// </summary>
    protected AttachmentTypeCatalogType type;
    /// <summary>
    /// Unlike type and mimeType, the two file names have no presence test: their getters return
    /// null when unset, and encodeContent hands the value to String_128_Value.encode either way.
    /// </summary>
    protected string originalFileName;
    protected string technicalFileName;
    /// <summary>
    /// Null means absent, as with type; encodeContent checks it only after Type and both file names
    /// have already been written.
    /// </summary>
    protected AttachmentMimetypeCatalogType mimeType;
    protected string description;
    /// <summary>
    /// Presence of Description is tracked here rather than by null, so a description set to null
    /// still counts as set and is still encoded.
    /// </summary>
    protected bool _set_description;

    /// <summary>
    /// Throws instead of returning null, so code that may meet an unset Type should call isSetType
    /// first.
    /// </summary>
    public AttachmentTypeCatalogType getType() {
        if (type == null)
            throw new XBException("field type not set");
        return type;
    }

    public bool isSetType() {
        return type != null;
    }

    public void setType(AttachmentTypeCatalogType value) {
        type = value;
    }

    /// <summary>
    /// Same throw-on-null rule as getType; assigning null through the setter makes the type absent
    /// again.
    /// </summary>
    public AttachmentTypeCatalogType Type {
        get {
            if (type == null)
                throw new XBException("field type not set");
            return type;
        }
        set {
            type = value;
        }
    }

    /// <summary>
    /// Returns null rather than throwing when nothing was set or decoded.
    /// </summary>
    public string getOriginalFileName() {
        return originalFileName;
    }

    public void setOriginalFileName(string value) {
        originalFileName = value;
    }

    public string OriginalFileName {
        get {
            return originalFileName;
        }
        set {
            originalFileName = value;
        }
    }

    public string getTechnicalFileName() {
        return technicalFileName;
    }

    public void setTechnicalFileName(string value) {
        technicalFileName = value;
    }

    public string TechnicalFileName {
        get {
            return technicalFileName;
        }
        set {
            technicalFileName = value;
        }
    }

    public AttachmentMimetypeCatalogType getMimeType() {
        if (mimeType == null)
            throw new XBException("field mimeType not set");
        return mimeType;
    }

    public bool isSetMimeType() {
        return mimeType != null;
    }

    public void setMimeType(AttachmentMimetypeCatalogType value) {
        mimeType = value;
    }

    /// <summary>
    /// Mirrors getMimeType and setMimeType; assigning null makes MimeType absent, and encodeContent
    /// will then throw.
    /// </summary>
    public AttachmentMimetypeCatalogType MimeType {
        get {
            if (mimeType == null)
                throw new XBException("field mimeType not set");
            return mimeType;
        }
        set {
            mimeType = value;
        }
    }

    /// <summary>
    /// Judged by the flag, not by null: after setDescription(null) this returns null without
    /// throwing.
    /// </summary>
    public string getDescription() {
        if ( !_set_description)
            throw new XBException("field description not set");
        return description;
    }

    public bool isSetDescription() {
        return _set_description;
    }

    public void setDescription(string value) {
        description = value;
        _set_description = true;
    }

    /// <summary>
    /// This overload clears only the flag; the old text stays in the field but is neither returned
    /// by the getter nor encoded.
    /// </summary>
    public void setDescription() {
        _set_description = false;
    }

    public string Description {
        get {
            if ( !_set_description)
                throw new XBException("field description not set");
            return description;
        }
        // Every assignment sets the flag, including an assignment of null.
        set {
            description = value;
            _set_description = true;
        }
    }

    /// <summary>
    /// This type declares no attributes, so this hook checks nothing, decodeAttr rejects every name
    /// and encodeAttrs writes nothing; all three are virtual so a subclass can supply its own.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// After each recognised child, the reader moves to the next element start, and childName and
    /// childNs are refreshed only when there is one. Each of the four required children throws
    /// XBUnexpectedElementException when another element fills its slot, and XBOccurrencesException
    /// when content has run out. Returns whether an element still follows.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool isNext;
            // An empty element is treated as having no children at all.
            if (elementEmpty)
                isNext = false;
            else
                isNext = XMLStreamHelper.moveToContentElement( reader);

            if (isNext) {
                string childName = null;
                string childNs = null;
                childName = reader.LocalName;
                childNs = reader.NamespaceURI;

                if (isNext && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], childNs, childName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

            string _typeTemp = reader.ReadString();
            // Type and MimeType text is whitespace-collapsed before catalog decoding, so "  a   b
            // " becomes "a b". The three free-text children go to String_128_Value.decode as read.
            _typeTemp = XBSimpleType.whitespaceCollapse(_typeTemp);
            type = AttachmentTypeCatalogType.decode(_typeTemp, xbContext);

                    // Moves past the end of Type to the next element start, if any, so the
                    // following test compares that element with the OriginalFileName slot.
                    isNext = XMLStreamHelper.moveToContentElement( reader);
                    if (isNext) {
                        childName = reader.LocalName;
                        childNs = reader.NamespaceURI;
                    }
                }
                else {
                    if (isNext) {
                        throw new XBUnexpectedElementException(childNs, childName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "type");
                    }
                }

                if (isNext && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], childNs, childName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

            string _originalFileNameTemp = reader.ReadString();
            originalFileName = String_128_Value.decode(_originalFileNameTemp, xbContext);

                    isNext = XMLStreamHelper.moveToContentElement( reader);
                    if (isNext) {
                        childName = reader.LocalName;
                        childNs = reader.NamespaceURI;
                    }
                }
                else {
                    if (isNext) {
                        throw new XBUnexpectedElementException(childNs, childName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "originalFileName");
                    }
                }

                if (isNext && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[2], childNs, childName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

            string _technicalFileNameTemp = reader.ReadString();
            technicalFileName = String_128_Value.decode(_technicalFileNameTemp, xbContext);

                    isNext = XMLStreamHelper.moveToContentElement( reader);
                    if (isNext) {
                        childName = reader.LocalName;
                        childNs = reader.NamespaceURI;
                    }
                }
                else {
                    if (isNext) {
                        throw new XBUnexpectedElementException(childNs, childName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "technicalFileName");
                    }
                }

                if (isNext && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[3], childNs, childName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

            string _mimeTypeTemp = reader.ReadString();
            _mimeTypeTemp = XBSimpleType.whitespaceCollapse(_mimeTypeTemp);
            mimeType = AttachmentMimetypeCatalogType.decode(_mimeTypeTemp, xbContext);

                    isNext = XMLStreamHelper.moveToContentElement( reader);
                    if (isNext) {
                        childName = reader.LocalName;
                        childNs = reader.NamespaceURI;
                    }
                }
                else {
                    if (isNext) {
                        throw new XBUnexpectedElementException(childNs, childName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "mimeType");
                    }
                }

                // Description is optional, so there is no else branch: a missing or different
                // element here leaves the flag as it was, and the leftover check below decides
                // what happens.
                if (isNext && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[4], childNs, childName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

            string _descriptionTemp = reader.ReadString();
            description = String_128_Value.decode(_descriptionTemp, xbContext);
            // Setting the flag here lets encodeContent write Description back when this object is
            // encoded again.
            _set_description = true;

                    isNext = XMLStreamHelper.moveToContentElement( reader);
                }

                // When decodeAllContent is false, trailing elements are left for the caller, which
                // can use the returned flag to see whether any remain.
                if (decodeAllContent) {
                    if (isNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Reached for an empty element or one with no child element, because Type is
                // required.
                throw new XBOccurrencesException(0);
            }

            return isNext;
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes the children in the order decodeContent expects, with empty namespace arguments to
    /// match the unqualified names in particleInfo. The null checks come just before each child is
    /// written, so a missing MimeType throws after three children have already gone to the encoder.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (type == null)
            throw new XBException("field type not set");
        string _typeTemp = AttachmentTypeCatalogType.encode(type, xbContext);
        encoder.encodeStartElement("Type", "", "");
        encoder.encodeChars(_typeTemp);
        encoder.encodeEndElement();

        string _originalFileNameTemp = String_128_Value.encode(originalFileName, xbContext);
        encoder.encodeStartElement("OriginalFileName", "", "");
        encoder.encodeChars(_originalFileNameTemp);
        encoder.encodeEndElement();

        string _technicalFileNameTemp = String_128_Value.encode(technicalFileName, xbContext);
        encoder.encodeStartElement("TechnicalFileName", "", "");
        encoder.encodeChars(_technicalFileNameTemp);
        encoder.encodeEndElement();
        if (mimeType == null)
            throw new XBException("field mimeType not set");
        string _mimeTypeTemp = AttachmentMimetypeCatalogType.encode(mimeType, xbContext);
        encoder.encodeStartElement("MimeType", "", "");
        encoder.encodeChars(_mimeTypeTemp);
        encoder.encodeEndElement();
        // Controlled by the flag alone, not by whether description is null.
        if (_set_description) {
        string _descriptionTemp = String_128_Value.encode(description, xbContext);
        encoder.encodeStartElement("Description", "", "");
        encoder.encodeChars(_descriptionTemp);
        encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Expects the reader on this element's start tag; the same reader position then feeds the
    /// attribute loop and decodeContent.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
        bool hasDefault) {
        decodeNamespaces(reader);

        // Taken before the attribute loop moves the reader off the element node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool nextAttr = reader.MoveToFirstAttribute(); nextAttr; nextAttr = reader.MoveToNextAttribute()) {
            string valueTemp = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            // Schema-instance and namespace-declaration attributes are skipped here; every other
            // attribute goes to decodeAttr.
            if ( !ns.Equals("http://www.w3.org/2001/XMLSchema-instance") && !ns.Equals("http://www.w3.org/2000/xmlns/")) {
                bool attrDecoded = decodeAttr( name, ns, prefix, valueTemp, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must be empty, and decoding returns before decodeContent, so the fields
        // keep whatever values they already held.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passing true makes any element left after Description an error.
        bool moreContent = decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes only attributes and content into an element that the caller has already opened and
    /// will close, as the _CC codecs do around BankAccountType and other value objects.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);

        if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);

        encodeAttrs(encoder, xbContext);

        // With ignoreContent, xsi:nil="true" replaces all children, so unset required fields cause
        // no error on this path.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent(encoder, xbContext);
    }
}

} //namespace Talravo.Dortarex.Eum.V10.Payload
