/*
 * Binds an XML element with a required id attribute, a required Code child holding a reason code
 * and an optional Explanation child, in both directions. decode reads the attributes, requires id,
 * and then calls decodeContent, which accepts Code and then Explanation in that order. encode
 * emits any xsi:type and the attributes, then either xsi:nil or the children in the same order, so
 * what it writes can be decoded again. A null code means unset, while Explanation has its own
 * presence flag.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{

public class ReasonOfProposalType : com.objsys.xbinder.runtime.XBComplexType
{

    public readonly static com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ReasonOfProposalType");

    protected string id;
    /// <summary>
    /// True when decode found an element with no content; decodeContent then reads no children and
    /// reports the missing Code.
    /// </summary>
    protected bool elementEmpty;
    protected ReasonOfProposalCatalogType code;
    protected string explanation;
    /// <summary>
    /// Presence is kept apart from the string, so assigning null still marks Explanation as set.
    /// Clearing the flag leaves the stored text in place.
    /// </summary>
    protected bool _set_explanation = false;

    public string getId() { return id; }
    public void setId(string value) { id = value; }


    public string Id {
        get { return id; }
        set { id = value; }
    }


    public ReasonOfProposalCatalogType getCode() {
        if (code == null) { throw new com.objsys.xbinder.runtime.XBException("field code not set"); }
        return code; }

    public bool isSetCode() { return code != null; }
    public void setCode(ReasonOfProposalCatalogType value) { code = value; }


    public ReasonOfProposalCatalogType Code {
        get {
            if (code == null) { throw new com.objsys.xbinder.runtime.XBException("field code not set"); }
            return code;
        }
        set { code = value; }
    }


    public string getExplanation() {
        if (!_set_explanation) { throw new com.objsys.xbinder.runtime.XBException("field explanation not set"); }
        return explanation; }

    public bool isSetExplanation() { return _set_explanation; }
    public void setExplanation(string value) { explanation = value; _set_explanation = true; }
    public void setExplanation() { _set_explanation = false; }


    public string Explanation {
        get {
            if (!_set_explanation) { throw new com.objsys.xbinder.runtime.XBException("field explanation not set"); }
            return explanation;
        }
        set { explanation = value; _set_explanation = true; }
    }


    /// <summary>
    /// Child names in schema order with an empty namespace: index 0 is Code and index 1 is
    /// Explanation. decodeContent matches against them, and encodeContent writes the children in
    /// the same order.
    /// </summary>
    protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("", "Code"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation") };


    /// <summary>
    /// decodeAttr sets flag 0 when it reads id; if the flag is still false, decoding fails here
    /// with an XBValidationException.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        if (!_attrPresenceFlags[0]) throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
    }


    /// <summary>
    /// Handles only an unqualified id attribute, collapsing its whitespace before storing it. Other
    /// attributes return false, which decode ignores.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
            bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
    {

        if (name.CompareTo("id")==0 && ns.CompareTo("")==0) {
            text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
            id = text;
            _attrPresenceFlags[0] = true;
            return true;
        }
        return false;
        
    }


    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {

        string text;

        text = id;
        encoder.encodeAttr("id", "", "", text);
    }


    /// <summary>
    /// Reads the children in schema order and returns whether another content element follows. An
    /// empty element, or a first child other than Code, throws because Code is required. For
    /// example, Code " 03 " followed by Explanation "late" gives code x03, explanation "late" and
    /// the flag set, while Explanation alone throws XBUnexpectedElementException. An XmlException
    /// from the reader is rethrown wrapped in XBException.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext
            ,bool decodeAllContent)
    { try {


        bool haveContentElement = (elementEmpty ? false : com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader));

        if ( haveContentElement ) {

            string localName = null;
            string namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            if ( haveContentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName) ) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string text = reader.ReadString();
                // Collapsing first lets padded text such as " 03 " match the catalog's exact
                // comparison.
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                code = ReasonOfProposalCatalogType.decode(text,xbContext);
                haveContentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (haveContentElement) {
                    localName = reader.LocalName; namespaceURI = reader.NamespaceURI; }
            }
            else {
            if (haveContentElement) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "code");
            }
            if ( haveContentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName) ) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string text = reader.ReadString();
                explanation = String_16384_Value.decode(text,xbContext);
                _set_explanation = true;
                haveContentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (decodeAllContent) {
            if (haveContentElement) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI ,reader.LocalName );
            }
        } else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(0); }

        return haveContentElement;

    } catch (System.Xml.XmlException Pe) { throw new com.objsys.xbinder.runtime.XBException(Pe.ToString(), Pe); }}


    /// <summary>
    /// Throws before writing anything when code is null. It then writes Code and, only if flagged,
    /// Explanation, in the order decodeContent requires.
    /// </summary>
    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {

        string text;

        if ( code == null ) throw new com.objsys.xbinder.runtime.XBException("field code not set");
        text = ReasonOfProposalCatalogType.encode(code, xbContext);
        encoder.encodeStartElement("Code", "", "");
        encoder.encodeChars(text);
        encoder.encodeEndElement();
        if ( _set_explanation ) {
            text = String_16384_Value.encode(explanation, xbContext);
            encoder.encodeStartElement("Explanation", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        
    }


    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {

        bool[] _attrPresenceFlags = new bool[1];

        decodeNamespaces(reader);
        
        // Taken while the reader is still on the element, before the loop moves it onto the
        // attributes.
        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        for ( bool notEnd = reader.MoveToFirstAttribute(); notEnd; notEnd = reader.MoveToNextAttribute() ) {
            string attrValue = reader.Value;
            string attrNamespace = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;
            // Attributes in the XML Schema instance and xmlns namespaces, such as xsi:type or
            // namespace declarations, are never passed to decodeAttr.
            if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0
                    || attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/")==0) continue;
            decodeAttr(attrName,  attrNamespace, attrPrefix, attrValue,
                                                        _attrPresenceFlags, xbContext);
        }
        validateAttrs(_attrPresenceFlags);
        // A nilled element must have no content, though its id attribute is still required above.
        if (isNilled) com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        else
        

        decodeContent(reader, xbContext, true);

         }


    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext,
                       com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) { 

        encodeNamespaces(encoder);

        if (elemDeclType != null) {
            if (!XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // A nil element still gets its attributes, id included, then xsi:nil="true" and no
        // children.
        if ( ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi" , "true");
            return;
        }

        encodeContent(encoder, xbContext);
        
    }

}

}
