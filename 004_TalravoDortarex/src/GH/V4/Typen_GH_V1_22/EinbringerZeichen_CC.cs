/*
 * Reads and writes a document whose root is a single EinbringerZeichen element in the Typen_GH
 * namespace, holding a token string. decode checks the element name against particleInfo[0] and
 * reads the element's text. It collapses whitespace in that text and converts it through
 * BasicToken254. encode converts the value back and writes the element, taking the namespace and
 * prefix from _Typen_GH_V1_22. Unlike the group-based codecs, the getter returns the field as it
 * is, null included, instead of throwing.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using Talravo.Dortarex.GH.V4;
using com.objsys.xbinder.runtime;

public class
EinbringerZeichen_CC : XBDocumentCodec {
	public XBContext _xbContext = new XBContext();

	/// <summary>
	/// The one element name this codec accepts as document root.
	/// </summary>
	protected static object[] particleInfo = {
        new XBQualifiedName(@"ns://brz.gv.at/dortarex/Typen_GH/V1_22","EinbringerZeichen")
	};

	protected bool elementEmpty = false;
    protected string einbringerZeichen;
	
    public string
	getEinbringerZeichen () {
	    return einbringerZeichen;
	}
	
	public void
    setEinbringerZeichen (string value) {   
	    einbringerZeichen = value;
	} 

    public string EinbringerZeichen { get { return einbringerZeichen; } set { einbringerZeichen = value; } }
	
	

	

	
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
        // Clears the context's schema location attributes before decoding begins.
        xbContext.clearSchemaLocationAttrs();
        
        try {		
            string localName = null;
            string nsURI = null;

            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            bool hasNext = true;

            // Both namespace and local name must match; an EinbringerZeichen element in another
            // namespace is rejected as unexpected.
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],nsURI,localName)) {
                // Schema location attributes are taken from the root element before its text is
                // consumed.
                xbContext.decodeSchemaLocationAttrs (reader);
                string tmpString = reader.ReadString();
				// Whitespace collapse trims the ends and turns inner runs into single spaces, so "
				// AB\n  CD " becomes "AB CD".
				tmpString = XBSimpleType.whitespaceCollapse(tmpString);
				einbringerZeichen = 
				BasicToken254.decode (tmpString, xbContext);
				// After the text, finding any further element means the document holds more than
				// the single root, which is rejected below.
				hasNext = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (hasNext) { 
                throw new
                XBUnexpectedElementException (nsURI, localName);
             }
            else { // hasNext == false
               throw new
               XBOccurrencesException (0,"einbringerZeichen");
			}

            if (hasNext) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException ex) {
           throw new XBException (ex.ToString (), ex);
        }
		
	}

    public virtual void
	encode (XBXmlEncoder encoder, XBContext xbContext) {
	    string tmpString;
	    
		// The value is converted before the start tag is written, so a conversion exception leaves
		// no element open.
		tmpString = 
		BasicToken254.encode (einbringerZeichen, xbContext);
		
		encoder.encodeStartElement ("EinbringerZeichen",
									_Typen_GH_V1_22.NS_URI, 
									_Typen_GH_V1_22.NS_PREFIX);
        // Schema location attributes held in the context go onto the root element, between the
        // start tag and its text.
        xbContext.encodeSchemaLocationAttrs(encoder);
		encoder.encodeChars (tmpString);
					  
        encoder.encodeEndElement();
    }
}	
}
