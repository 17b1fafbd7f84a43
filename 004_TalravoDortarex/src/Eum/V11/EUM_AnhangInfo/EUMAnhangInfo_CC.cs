// XBinder-generated class of the schema type EUMAnhangInfo_CC (ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0);
// absent in this version, taken over from Eum.V12.EUM_AnhangInfo.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUM_AnhangInfo
{
    	/// <summary>
    	/// Reads and writes a whole XML document whose root is a single EUMAnhangInfo element,
    	/// holding its content as an EUMAnhangInfoType. decodeDocument prepares the reader, and
    	/// decode then checks the root name, delegates the body and rejects anything after it.
    	/// encodeDocument starts the document, and encode wraps the content in the root tags. Both
    	/// document methods pass the instance's own _xbContext down to the inner type.
    	/// </summary>
    	public class EUMAnhangInfo_CC : XBDocumentCodec
    	{
    		protected bool elementEmpty;
    		protected Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.EUMAnhangInfoType eUMAnhangInfo;

    		public Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.EUMAnhangInfoType getEUMAnhangInfo() {
    			if (eUMAnhangInfo == null)
    				throw new XBException ("field eUMAnhangInfo not set");
    			return eUMAnhangInfo;
    		}

    		/**
    		* Indicates if the <code>eUMAnhangInfo</code> element's value has been set.
    		*/
    		public bool isSetEUMAnhangInfo() {
    			return (eUMAnhangInfo != null);
    		}

    		/**
    		* Sets the <code>eUMAnhangInfo</code> element's value.
    		*/
    		public void setEUMAnhangInfo (Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.EUMAnhangInfoType value) {
    			eUMAnhangInfo = value;
    		}

    		public Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.EUMAnhangInfoType EUMAnhangInfo
    		{
    			get
    			{
    				if (eUMAnhangInfo == null)
    					throw new XBException ("field eUMAnhangInfo not set");
    				return eUMAnhangInfo;
    			}
    			set
    			{
    				eUMAnhangInfo = (Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.EUMAnhangInfoType) value;
    			}
    		}

    		public void decodeDocument (System.Xml.XmlTextReader reader)
    		{
    			XMLStreamHelper.beginDocumentDecode (reader);
    			decode (reader, _xbContext);
    		}
    		public void encodeDocument (XBXmlEncoder encoder)
    		{
    			encoder.encodeStartDocument ();
    			encode (encoder, _xbContext);
    		}

    		/// <summary>
    		/// Context used by decodeDocument and encodeDocument; decode clears its schema location
    		/// attributes at the start of each call and encode writes them on the root.
    		/// </summary>
    		public XBContext _xbContext = new XBContext ();

    		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    		{
    			// Clearing first keeps schema location attributes left over from an earlier decode
    			// on the same context from carrying into this one.
    			xbContext.clearSchemaLocationAttrs ();
    			try
    			{
    				System.String localName = null;
    				System.String namespaceURI = null;
    				localName = reader.LocalName;
    				namespaceURI = reader.NamespaceURI;
    				System.Boolean contentLeft = true;
    				// The reader must already be positioned on the root element; any other name
    				// throws XBUnexpectedElementException naming it.
    				if (contentLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName))
    				{
    					eUMAnhangInfo = new Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.EUMAnhangInfoType();
    					xbContext.decodeSchemaLocationAttrs (reader);
    					eUMAnhangInfo.decode (reader, xbContext, false, false);
    					// After the body is read the reader moves to the next content element;
    					// finding one means extra content after the root, which is rejected below.
    					contentLeft = XMLStreamHelper.moveToContentElement (reader);
    				}
    				else
    				{
    					if (contentLeft)
    						throw new XBUnexpectedElementException (namespaceURI, localName);
    					throw new XBOccurrencesException (0, "eUMAnhangInfo");
    				}
    				if (contentLeft)
    					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    			}
    			catch (System.Xml.XmlException e)
    			{
    				throw new XBException (e.ToString (), e);
    			}
    		}

    		/// <summary>
    		/// Requires eUMAnhangInfo to be set; writes the EUMAnhangInfo start tag with schema
    		/// location attributes, then the body with no declared type so no xsi:type is added,
    		/// then the end tag.
    		/// </summary>
    		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    		{
    			if (eUMAnhangInfo == null)
    				throw new XBException ("field eUMAnhangInfo not set");
    			encoder.encodeStartElement ("EUMAnhangInfo", _EUM_AnhangInfo.NS_URI, _EUM_AnhangInfo.NS_PREFIX);
    			xbContext.encodeSchemaLocationAttrs (encoder);
    			eUMAnhangInfo.encode (encoder, xbContext, null, false);
    			encoder.encodeEndElement();
    		}

    		public EUMAnhangInfo_CC()
    		{
    		}
    		protected static System.Object[] particleInfo = {
    	new XBQualifiedName ("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "EUMAnhangInfo")
    };
    }
}
