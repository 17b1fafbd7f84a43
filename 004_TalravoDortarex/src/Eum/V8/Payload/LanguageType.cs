/*
 * Binds an XML element with a required id attribute, a required Code child holding a language code
 * and an optional Explanation child, in both directions. decode reads the attributes, checks that
 * id arrived, and then calls decodeContent, which expects Code before Explanation. encode writes
 * any xsi:type and the attributes, then either xsi:nil or the children in that same order, so its
 * output can be read back by decode. Code counts as unset while it is null, while Explanation
 * keeps a separate presence flag.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{

public class LanguageType : com.objsys.xbinder.runtime.XBComplexType
{

    public readonly static com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "LanguageType");

    protected string id;
    /// <summary>
    /// Set by decode when the element has no content; decodeContent then reads no children and
    /// reports the missing Code.
    /// </summary>
    protected bool elementEmpty;
    protected LanguageOfProposalCatalogType code;
    protected string explanation;
    /// <summary>
    /// Tracks presence apart from the string, so Explanation counts as set even when assigned null.
    /// Clearing the flag leaves the old text stored.
    /// </summary>
    protected bool _set_explanation = false;

    public string getId() { return id; }
    public void setId(string value) { id = value; }


    public string Id {
        get { return id; }
        set { id = value; }
    }


    public LanguageOfProposalCatalogType getCode() {
        if (code == null) { throw new com.objsys.xbinder.runtime.XBException("field code not set"); }
        return code; }

    public bool isSetCode() { return code != null; }
    public void setCode(LanguageOfProposalCatalogType value) { code = value; }


    public LanguageOfProposalCatalogType Code {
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
    /// Expected child names, both with an empty namespace: index 0 is Code and index 1 is
    /// Explanation, the order decodeContent checks and encodeContent writes.
    /// </summary>
    protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("", "Code"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation") };


    /// <summary>
    /// Flag 0 is set by decodeAttr when id is read; without it decoding stops here with an
    /// XBValidationException.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        if (!_attrPresenceFlags[0]) throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
    }


    /// <summary>
    /// Accepts only an unqualified id attribute and collapses its whitespace before storing it. Any
    /// other attribute returns false, and decode ignores that result.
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
    /// Reads the children in schema order and returns whether the reader still sits on a further
    /// content element. An empty element, or a first child other than Code, throws because Code is
    /// required. For example, Code " en " followed by Explanation "x" gives code en, explanation
    /// "x" and the flag set, while Explanation alone throws XBUnexpectedElementException. An
    /// XmlException from the reader is rethrown wrapped in XBException.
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
                // Collapsing first lets padded text such as " en " match the catalog, which
                // compares exactly.
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                code = LanguageOfProposalCatalogType.decode(text,xbContext);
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
    /// Fails before writing anything when code is null. It then writes Code and, only when the flag
    /// is set, Explanation, in the order decodeContent expects.
    /// </summary>
    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {

        string text;

        if ( code == null ) throw new com.objsys.xbinder.runtime.XBException("field code not set");
        text = LanguageOfProposalCatalogType.encode(code, xbContext);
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
        
        // Recorded while the reader is still on the element, before the loop below moves it onto
        // the attributes.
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
        // A nilled element must be empty, but its id is still required by the check above.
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

        // For a nil element the attributes, id included, are still written, followed by
        // xsi:nil="true" and no children.
        if ( ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi" , "true");
            return;
        }

        encodeContent(encoder, xbContext);
        
    }

}

}
