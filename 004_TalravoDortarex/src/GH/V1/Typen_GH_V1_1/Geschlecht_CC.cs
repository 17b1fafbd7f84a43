/*
 * Reads and writes an XML document whose only root element is Geschlecht in the Typen_GH V1_1
 * namespace, and keeps its text as a Geschlecht_ELEM value. decodeDocument hands the reader to
 * decode, which checks the root name and converts the collapsed element text. encodeDocument calls
 * encode, which writes the value back as text. Both use _xbContext, which carries the root's
 * schema-location attributes between them.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
    public class Geschlecht_CC : XBDocumentCodec
    {
    	
    	protected static object[] particleInfo = new object[] { new XBQualifiedName
    		("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Geschlecht") };
    	protected bool elementEmpty;
    	
    	protected Geschlecht_ELEM geschlecht;
    	/// <summary>
    	/// Throws XBException until a value is set or decoded; isSetGeschlecht lets callers check
    	/// first.
    	/// </summary>
    	public Geschlecht_ELEM getGeschlecht() {
    		if (geschlecht==null)
    		{
    			throw new XBException("field geschlecht not set");
    		}
    		else
    		{
    			return geschlecht;
    		}
    	}
    	public bool isSetGeschlecht() {
    		return !(geschlecht==null);
    	}
    	public void setGeschlecht(Geschlecht_ELEM value) {
    		geschlecht = value;
    	}
    	
    	public Geschlecht_ELEM Geschlecht {
    		get
    		{
    			if (geschlecht==null)
    			{
    				throw new XBException("field geschlecht not set");
    			}
    			else
    			{
    				return geschlecht;
    			}
    		}
    		set
    		{
    			geschlecht = value;
    		}
    	}
    	
    	
    	/// <summary>
    	/// decode inspects the reader's current element at once, so beginDocumentDecode runs first.
    	/// </summary>
    	public void decodeDocument(System.Xml.XmlTextReader reader) {
    		XMLStreamHelper.beginDocumentDecode(reader);
    		decode(reader, _xbContext);
    	}
    	
    	public void encodeDocument(XBXmlEncoder encoder) {
    		encoder.encodeStartDocument();
    		encode(encoder, _xbContext);
    	}
    	
    	
    	public XBContext _xbContext = new XBContext();
    	
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
    		// Cleared first so that attributes left by an earlier decode on a shared context do
    		// not survive.
    		xbContext.clearSchemaLocationAttrs();
    		bool ok;
    		try
    		{
    			
    			String elLocalName = null;
    			String elLocalNamespaceURI = null;
    			
    			elLocalName = reader.LocalName;
    			elLocalNamespaceURI = reader.NamespaceURI;
    			
    			ok = true;
    			if (ok && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo
    				[0], elLocalNamespaceURI, elLocalName))
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				String tmp = reader.ReadString();
    				// XML Schema collapse turns text such as " a  b " into "a b" before
    				// Geschlecht_ELEM.decode sees it.
    				tmp = XBSimpleType.whitespaceCollapse(tmp);
    				geschlecht = Geschlecht_ELEM.decode(tmp, xbContext);
    				ok = XMLStreamHelper.moveToContentElement(reader);
    			}
    			else
    			{
    				if (ok)
    				{
    					throw new XBUnexpectedElementException(elLocalNamespaceURI, elLocalName);
    				}
    				else
    				{
    					throw new XBOccurrencesException(0, "geschlecht");
    				}
    			}
    			// If moveToContentElement reports more content after the root, decode rejects it
    			// and names the element the reader now stands on.
    			if (ok)
    			{
    				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    			}
    			
    		}
    		catch (System.Xml.XmlException e)
    		{
    			throw new XBException(e.ToString(), e);
    		}
    		finally
    		{
    		}
    	}
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    		if (geschlecht==null)
    		{
    			throw new XBException("field geschlecht not set");
    		}
    		else
    		{
    			// The text is converted before the start tag is written, so a failing
    			// Geschlecht_ELEM.encode leaves nothing written by this method.
    			String str = Geschlecht_ELEM.encode(geschlecht, xbContext);
    			encoder.encodeStartElement("Geschlecht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    			xbContext.encodeSchemaLocationAttrs(encoder);
    			encoder.encodeChars(str);
    			encoder.encodeEndElement();
    		}
    	}
    }
}
