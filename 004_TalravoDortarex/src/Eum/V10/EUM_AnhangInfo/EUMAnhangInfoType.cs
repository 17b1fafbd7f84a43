/*
 * Binds the attachment-info complex type, which has three child elements in this fixed order. The
 * first is an optional remark of 1 to 120 characters. The second is a required MIME type limited
 * to the catalog enumeration. The third is a required file name of at most 100 characters. decode
 * reads namespaces, passes each attribute to decodeAttr (which accepts none here) and then calls
 * decodeContent, which walks the children in sequence; encode mirrors this through encodeAttrs and
 * encodeContent. The remark uses the _set_bemerkung flag to mark presence, while mimeType uses
 * null for absence.
 */
#define XBINDER_NS

using System;
using System.Xml;
using com.objsys.xbinder.runtime;


// ==================== class definition section ==========================
namespace Talravo.Dortarex.Eum.V10.EUM_AnhangInfo
{
public class EUMAnhangInfoType : XBComplexType
{
    /// <summary>
    /// Set by decode before content is parsed. When it is true, decodeContent treats the element as
    /// having no children and throws the missing-content error.
    /// </summary>
    protected bool elementEmpty;

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_EUM_AnhangInfo.NS_URI, "EUMAnhangInfoType");

    /// <summary>
    /// Qualified names of the three children in schema order. decodeContent matches them by index
    /// 0, 1 and 2, so this order must stay aligned with that method.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "Bemerkung"),
        new XBQualifiedName("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "MimeType"),
        new XBQualifiedName("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "OriginalFileName"),
    };

    protected string bemerkung; // String
    /// <summary>
    /// A separate presence flag, so that absence does not depend on the string being null.
    /// encodeContent writes the remark only when this flag is true.
    /// </summary>
    protected bool _set_bemerkung = false;

	public string getBemerkung() {
	    if (! _set_bemerkung) {
	        throw new XBException("field bemerkung not set");
	    }
	    return bemerkung;
	}
	
	public bool isSetBemerkung() {
	    return _set_bemerkung;
	}
	
	public void setBemerkung(string value) {
	    bemerkung = value;
	    _set_bemerkung = true;
	}
	
	/// <summary>
	/// This overload clears presence without touching the stored string. Afterwards encodeContent
	/// skips the remark, and getBemerkung throws again.
	/// </summary>
	public void setBemerkung() {
	    _set_bemerkung = false;
	}
	
	/// <summary>
	/// Same not-set check as getBemerkung. Assigning any value, even null, marks the remark as
	/// present.
	/// </summary>
	public string Bemerkung
	{
        get
        {
            if (! _set_bemerkung) {
                throw new XBException("field bemerkung not set");
            }
            return bemerkung;
        }
        set
        {
            bemerkung = value;
            _set_bemerkung = true;
        }
    } 
  
    /// <summary>
    /// Null means not set. encodeContent refuses to write the element without it, because MimeType
    /// is required.
    /// </summary>
    protected AttachmentMimetypeCatalogType mimeType; // AttachmentMimetypeCatalogType

	public AttachmentMimetypeCatalogType getMimeType() {
	    if (mimeType == null) {
	        throw new XBException("field mimeType not set");
	    }
	    return mimeType;
	}
	
	public bool isSetMimeType() {
	    return (mimeType != null);
	}
	
	public void setMimeType(AttachmentMimetypeCatalogType value) {
	    mimeType = value;
	}

	public AttachmentMimetypeCatalogType MimeType
	{
        get
        {
            if (mimeType == null) {
                throw new XBException("field mimeType not set");
            }
            return mimeType;
        }
        set
        {
            mimeType = value;
        }
    }

    /// <summary>
    /// Has no presence flag, so the getter returns null when the value is unset. Both decodeContent
    /// and encodeContent still treat this element as mandatory.
    /// </summary>
    protected string originalFileName; // String

	public string getOriginalFileName() {
	    return originalFileName;
	}
	
	public void setOriginalFileName(string value) {
	    originalFileName = value;
	}
	
	public string OriginalFileName
	{
        get
        {
            return originalFileName;
        }
        set
        {
            originalFileName = value;
        }
    }

    /// <summary>
    /// These are overridable hooks. This type declares no attributes, so validation and attribute
    /// encoding do nothing. decodeAttr returns false for every attribute, and decode discards that
    /// result.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether the reader still sits on content after the last known child. With
    /// decodeAllContent true, such trailing content throws XBUnexpectedElementException instead.
    /// After each advance, localName and namespaceURI are read again so that the next check sees
    /// the current element.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            bool moreToProcess;

            if (elementEmpty) {
                moreToProcess = false;
            } else {
                // Moves the reader to the first child element. False means only end content
                // remains.
                moreToProcess = XMLStreamHelper.moveToContentElement(reader);
            }

            if (moreToProcess)
            {
                // ***** decode element Bemerkung
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // The remark is optional. On a mismatch, the same element falls through to the
                // MimeType check without an error.
                if ((moreToProcess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String contentStr = reader.ReadString();
                    string val = contentStr;
                    bemerkung = val;

                    // Example: an empty Bemerkung element gives length 0 and fails. A
                    // 121-character remark also fails. Lengths from 1 to 120 pass.
                    if (bemerkung.Length < 1 || bemerkung.Length > 120) throw new XBLengthVioException(bemerkung.Length);

                    _set_bemerkung = true;

                    moreToProcess = XMLStreamHelper.moveToContentElement(reader);
                    if (moreToProcess)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                // ***** decode element MimeType
                if ((moreToProcess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string contentStr = reader.ReadString();
                    // Whitespace is collapsed before the enumeration lookup, so surrounding spaces
                    // or line breaks in the element text still match the catalog value.
                    contentStr = XBSimpleType.whitespaceCollapse(contentStr);

                    mimeType = AttachmentMimetypeCatalogType.decode(contentStr, xbContext);

                    moreToProcess = XMLStreamHelper.moveToContentElement(reader);
                    if (moreToProcess)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // If a different element stands in MimeType's position, it is reported by
                    // name. If the children run out, the required field is reported as missing.
                    if (moreToProcess) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "mimeType");
                    }
                }

                // ***** decode element OriginalFileName
                if ((moreToProcess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String contentStr = reader.ReadString();
                    string val = contentStr;
                    originalFileName = val;

                    // There is only an upper bound, so an empty file name is accepted. A
                    // 101-character name throws XBLengthVioException.
                    if (originalFileName.Length > 100) throw new XBLengthVioException(originalFileName.Length);

                    moreToProcess = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moreToProcess) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "originalFileName");
                    }
                }
            }
            else
            {
                // Reached when the element has no child content at all. That can never be valid
                // here, because MimeType is required.
                throw new XBOccurrencesException(0);
            }

            if (decodeAllContent && moreToProcess) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            return moreToProcess;
        }
        catch (XmlException ex)
        {
            // Parser errors surface as XBException, with the original exception kept as the inner
            // exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// Writes the children in the same order that decodeContent expects. It repeats the decode-side
    /// length limits, so out-of-range values are rejected at write time as well as at read time.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_set_bemerkung) {
        		string val = bemerkung;
        	    if (val.Length < 1 || val.Length > 120) throw new XBLengthVioException(val.Length);

        		encoder.encodeStartElement("Bemerkung", _EUM_AnhangInfo.NS_URI, _EUM_AnhangInfo.NS_PREFIX);
        		encoder.encodeChars(val);
        		encoder.encodeEndElement();
        }
  
        if (mimeType == null) {
            throw new XBException("field mimeType not set");
        }

        string contentStr = AttachmentMimetypeCatalogType.encode(mimeType, xbContext);

        encoder.encodeStartElement("MimeType", _EUM_AnhangInfo.NS_URI, _EUM_AnhangInfo.NS_PREFIX);
        encoder.encodeChars(contentStr);
        encoder.encodeEndElement();

        contentStr = originalFileName;
	    if (contentStr.Length > 100) throw new XBLengthVioException(contentStr.Length);

		encoder.encodeStartElement("OriginalFileName", _EUM_AnhangInfo.NS_URI, _EUM_AnhangInfo.NS_PREFIX);
		encoder.encodeChars(contentStr);
		encoder.encodeEndElement();
    }
    
    // ----------------------------------------------------------

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespace declarations are captured first. The empty-element check runs while the reader
        // is still on the start tag, before attributes are walked.
        base.decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // === Attributes
        for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute())
        {
                String text  = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                
		// ignore xsi and xmlns attributes
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
           && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
			decodeAttr(name, ns, prefix, text, null, xbContext);
        }
       
        }

        validateAttrs(null);
	
        // A nilled element must be empty. Otherwise the full content is decoded, and any trailing
        // element is an error because decodeAllContent is true.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
    	    bool MoreToDecode = decodeContent(reader, xbContext, true);
    	}
    }

    /// <summary>
    /// An xsi:type is written only when a declared type is given and it differs from this type.
    /// When ignoreContent is set, xsi:nil="true" replaces the children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);

        if(elemDeclType != null && ! EUMAnhangInfoType.XSD_TYPE.equals(elemDeclType))
        {
        // use the arg qname
        encoder.encodeXsiType(EUMAnhangInfoType.XSD_TYPE);
      }

        encodeAttrs(encoder, xbContext);


        if(ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
        encodeContent(encoder, xbContext);
        }
    }

} // end of EUMAnhangInfoType class definition

}
