/*
 * Reads and writes a whole XML document made of a single _AddressSG group. decodeDocument prepares
 * the reader and decodes into the field, and encodeDocument starts the document and encodes that
 * field. Both document entry points use the XBContext held by this object, while decode and encode
 * also accept any other context. Decoding accepts one element that _AddressSG recognises and
 * rejects any other element or anything left over after the group.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using Talravo.Dortarex.GH.V4;
using com.objsys.xbinder.runtime;

public class
Address_CC : XBDocumentCodec {
	/// <summary>
	/// Context used by decodeDocument and encodeDocument.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	protected static object[] particleInfo = {
	};

	protected bool elementEmpty = false;
    /// <summary>
    /// Null until set or decoded; the getter and the property throw while it is null, and
    /// isSet_AddressSG lets callers test it without an exception.
    /// </summary>
    protected _AddressSG _AddressSG;
	
    public _AddressSG
	get_AddressSG () {
	    if (_AddressSG == null)
	        throw new XBException ("field _AddressSG not set");
	    return _AddressSG;
	}
	
	public bool
	isSet_AddressSG () {
	    return (_AddressSG != null);
	}

	public void
    set_AddressSG (_AddressSG value) {   
	    _AddressSG = value;
	} 

    public _AddressSG _AddressSGProperty { get { if (_AddressSG == null) throw new XBException ("field _AddressSG not set"); return _AddressSG; } set { _AddressSG = value; } }
	
	

	

	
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

            // The namespace and local name of the current element decide whether it starts an
            // address group.
            if (hasNext && (Talravo.Dortarex.GH.V4.Typen_GH_V1_22._AddressSG.acceptsElem (nsURI, localName))) {
                _AddressSG = new _AddressSG ();
                _AddressSG.decode (reader, xbContext);
                // Content left over after the group, other than the end of content, counts as an
                // extra element and is rejected below.
                hasNext = (!XMLStreamHelper.isEndContent (reader));
            }
            else if (hasNext) { 
                throw new
                XBUnexpectedElementException (nsURI, localName);
             }
            else { // hasNext == false
               throw new
               XBOccurrencesException (0,"_AddressSG");
			}

            if (hasNext) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException ex) {
           // Parser errors are wrapped as XBException.
           throw new XBException (ex.ToString (), ex);
        }
		
	}

    public virtual void
	encode (XBXmlEncoder encoder, XBContext xbContext) {
	    // set_AddressSG or a successful decode must run before encoding.
	    if (_AddressSG == null)
	        throw new XBException ("field _AddressSG not set");
	    _AddressSG.encode (encoder, xbContext, true);

    }
}	
}
