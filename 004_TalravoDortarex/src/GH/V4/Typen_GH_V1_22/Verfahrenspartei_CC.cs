/*
 * Reads and writes a whole XML document made of a single _VerfahrensparteiSG group. decodeDocument
 * prepares the reader and decodes the group into the field; encodeDocument starts the document and
 * encodes it. The instance's own XBContext serves both entry points, while decode and encode also
 * work with a context supplied by the caller. Decoding requires the current element to be one that
 * _VerfahrensparteiSG accepts and rejects any element after the group.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using Talravo.Dortarex.GH.V4;
using com.objsys.xbinder.runtime;

public class
Verfahrenspartei_CC : XBDocumentCodec {
	/// <summary>
	/// Context that decodeDocument and encodeDocument pass on.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	protected static object[] particleInfo = {
	};

	protected bool elementEmpty = false;
    /// <summary>
    /// Stays null until set or decoded; reading it through the getter or the property throws while
    /// unset, so callers can check isSet_VerfahrensparteiSG first.
    /// </summary>
    protected _VerfahrensparteiSG _VerfahrensparteiSG;
	
    public _VerfahrensparteiSG
	get_VerfahrensparteiSG () {
	    if (_VerfahrensparteiSG == null)
	        throw new XBException ("field _VerfahrensparteiSG not set");
	    return _VerfahrensparteiSG;
	}
	
	public bool
	isSet_VerfahrensparteiSG () {
	    return (_VerfahrensparteiSG != null);
	}

	public void
    set_VerfahrensparteiSG (_VerfahrensparteiSG value) {   
	    _VerfahrensparteiSG = value;
	} 

    public _VerfahrensparteiSG _VerfahrensparteiSGProperty { get { if (_VerfahrensparteiSG == null) throw new XBException ("field _VerfahrensparteiSG not set"); return _VerfahrensparteiSG; } set { _VerfahrensparteiSG = value; } }
	
	

	

	
	public void 
	decodeDocument (XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode (reader);
		
		decode (reader, _xbContext);
	}
	
	public void 
	encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}
	
	

	public virtual void
    decode (XmlTextReader reader, XBContext xbContext) {
        // Clears the context's schema location attributes before this decode starts.
        xbContext.clearSchemaLocationAttrs();
        
        try {		
            string localName = null;
            string nsURI = null;

            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            bool hasNext = true;

            // The group's own test on the current namespace and local name decides whether
            // decoding can start.
            if (hasNext && (Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG.acceptsElem (nsURI, localName))) {
                _VerfahrensparteiSG = new _VerfahrensparteiSG ();
                _VerfahrensparteiSG.decode (reader, xbContext);
                // Anything other than the end of content after the group counts as an extra
                // element and is rejected below.
                hasNext = (!XMLStreamHelper.isEndContent (reader));
            }
            else if (hasNext) { 
                throw new
                XBUnexpectedElementException (nsURI, localName);
             }
            else { // hasNext == false
               throw new
               XBOccurrencesException (0,"_VerfahrensparteiSG");
			}

            if (hasNext) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException ex) {
           // Parser errors are rethrown as XBException.
           throw new XBException (ex.ToString (), ex);
        }
		
	}

    public virtual void
	encode (XBXmlEncoder encoder, XBContext xbContext) {
	    // Encoding needs the group set first, either by set_VerfahrensparteiSG or by a successful
	    // decode.
	    if (_VerfahrensparteiSG == null)
	        throw new XBException ("field _VerfahrensparteiSG not set");
	    _VerfahrensparteiSG.encode (encoder, xbContext, true);

    }
}	
}
