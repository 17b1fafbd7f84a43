// XBinder-generated class of the schema type EUMAnhangInfoType (ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0);
// absent in this version, taken over from Eum.V12.EUM_AnhangInfo.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUM_AnhangInfo
{
    	/// <summary>
    	/// Holds the content of one element of this type (an optional Bemerkung, a required
    	/// MimeType and an OriginalFileName) and converts it to and from XML. decode records
    	/// whether the element is empty, walks its attributes and then calls decodeContent, which
    	/// reads the three children in fixed order against particleInfo entries 0 to 2 and checks
    	/// text lengths as it goes. encode writes namespaces, an optional xsi:type and optional
    	/// xsi:nil, then encodeContent writes the children in the same order with the same length
    	/// checks. Bemerkung tracks presence with its own flag, while MimeType counts as set when
    	/// it is non-null.
    	/// </summary>
    	public class EUMAnhangInfoType : XBComplexType {
    		protected bool elementEmpty;
    		protected System.String bemerkung;
    		/// <summary>
    		/// Separate presence flag for bemerkung: the getters and encodeContent consult it, not
    		/// whether the string is null.
    		/// </summary>
    		protected bool _set_bemerkung;
    		protected Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType mimeType;
    		protected System.String originalFileName;
    		public System.String getBemerkung() {
    			if (! _set_bemerkung)
    				throw new XBException ("field bemerkung not set");
    			return bemerkung;
    		}

    		/**
    		* Indicates if the <code>bemerkung</code> element's value has been set.
    		*/
    		public bool isSetBemerkung() {
    			return _set_bemerkung;
    		}

    		/**
    		* Sets the <code>bemerkung</code> element's value (and the "set" property) to the given value.
    		*/
    		public void setBemerkung (System.String value) {
    			bemerkung = value;
    			_set_bemerkung = true;
    		}

    		/**
    		* Clears the <code>bemerkung</code> element's "set" property.
    		*/
    		public void setBemerkung() {
    			// Clears only the flag; the old string stays in the field but is no longer
    			// returned by the getters or written by encodeContent.
    			_set_bemerkung = false;
    		}

    		public System.String Bemerkung
    		{
    			get
    			{
    				if (! _set_bemerkung)
    					throw new XBException ("field bemerkung not set");
    				return bemerkung;
    			}
    			set
    			{
    				bemerkung = (System.String) value;
    				_set_bemerkung = true;
    				;
    			}
    		}




    		public Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType getMimeType() {
    			if (mimeType == null)
    				throw new XBException ("field mimeType not set");
    			return mimeType;
    		}

    		public bool isSetMimeType() {
    			return (mimeType != null);
    		}

    		/**
    		* Sets the <code>mimeType</code> element's value.
    		*/
    		public void setMimeType (Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType value) {
    			mimeType = value;
    		}

    		public Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType MimeType
    		{
    			get
    			{
    				if (mimeType == null)
    					throw new XBException ("field mimeType not set");
    				return mimeType;
    			}
    			set
    			{
    				mimeType = (Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType) value;
    			}
    		}




    		/// <summary>
    		/// Unlike the other getters this one has no set check and returns null when nothing has
    		/// been assigned.
    		/// </summary>
    		public System.String getOriginalFileName() {
    			return originalFileName;
    		}

    		/**
    		* Sets the <code>originalFileName</code> element's value.
    		*/
    		public void setOriginalFileName (System.String value) {
    			originalFileName = value;
    		}

    		public System.String OriginalFileName
    		{
    			get
    			{
    				return originalFileName;
    			}
    			set
    			{
    				originalFileName = (System.String) value;
    			}
    		}




    		protected virtual void validateAttrs (bool[] _attrPresenceFlags) { }

    		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool []  _attrPresenceFlags, XBContext xbContext) {
    			/* No explicit XML schema defined attributes */
    			return false;
    		}

    		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    		{
    		}

    		/// <summary>
    		/// Reads children in the order Bemerkung, MimeType, OriginalFileName; after each match
    		/// the reader moves to the next content element and the names are refreshed for the
    		/// next test. Returns whether content remains, which is always false when
    		/// decodeAllContent is true and no exception is thrown.
    		/// </summary>
    		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    			try {
    				System.Boolean contentLeft;
    				// An element that decode flagged as empty has no children, so it goes straight
    				// to the occurrences error at the end.
    				if (elementEmpty)
    					contentLeft = false;
    				else
    				contentLeft = XMLStreamHelper.moveToContentElement (reader);

    				if (contentLeft) {
    					System.String lclName = null, nsURI = null;
    					lclName = reader.LocalName;
    					nsURI = reader.NamespaceURI;
    					// Bemerkung is optional: when the name does not match, decoding continues
    					// with the MimeType test on the same element.
    					if (contentLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], nsURI, lclName)) {
    						xbContext.decodeSchemaLocationAttrs (reader);
    						System.String text = reader.ReadString();
    						bemerkung = (System.String) text;
    						// Allowed length is 1 to 120 characters of the raw text; an empty
    						// Bemerkung or one of 121 characters throws XBLengthVioException with
    						// that length.
    						if (bemerkung.Length < (int) 1 || bemerkung.Length > (int) 120)
    							throw new XBLengthVioException (bemerkung.Length);
    						_set_bemerkung = true;
    						contentLeft = XMLStreamHelper.moveToContentElement (reader);
    						if (contentLeft) {
    							lclName = reader.LocalName;
    							nsURI = reader.NamespaceURI;
    						}
    					}

    					if (contentLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], nsURI, lclName)) {
    						xbContext.decodeSchemaLocationAttrs (reader);
    						System.String attrText = reader.ReadString();
    						// Whitespace is collapsed before the enumeration lookup, so "
    						// application/pdf " still matches the single allowed value.
    						attrText = XBSimpleType.whitespaceCollapse (attrText);
    						mimeType = Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType.decode (attrText, xbContext);
    						contentLeft = XMLStreamHelper.moveToContentElement (reader);
    						if (contentLeft) {
    							lclName = reader.LocalName;
    							nsURI = reader.NamespaceURI;
    						}
    					} else {
    						// MimeType is required: a different element here is reported as
    						// unexpected, and running out of children is reported as a missing
    						// occurrence.
    						if (contentLeft)
    							throw new XBUnexpectedElementException (nsURI, lclName);
    						throw new XBOccurrencesException (0, "mimeType");
    					}

    					if (contentLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], nsURI, lclName)) {
    						xbContext.decodeSchemaLocationAttrs (reader);
    						System.String text = reader.ReadString();
    						originalFileName = (System.String) text;
    						// There is no lower bound, so an empty OriginalFileName is accepted;
    						// 101 characters or more throws.
    						if (originalFileName.Length > (int) 100)
    							throw new XBLengthVioException (originalFileName.Length);
    						contentLeft = XMLStreamHelper.moveToContentElement (reader);
    					} else {
    						if (contentLeft)
    							throw new XBUnexpectedElementException (nsURI, lclName);
    						throw new XBOccurrencesException (0, "originalFileName");
    					}

    					// When the caller demands all content, any element left after
    					// OriginalFileName is an error.
    					if (decodeAllContent == true)
    						if (contentLeft)
    							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    				} else {
    					throw new XBOccurrencesException (0);
    				}
    				return contentLeft;
    			} catch (System.Xml.XmlException e) {
    				throw new XBException (e.ToString(), e);
    			}
    		}

    		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    			System.String attrText;
    			// Bemerkung is written only when its flag is set, and the same 1 to 120 length
    			// rule used in decoding is checked before anything is emitted.
    			if (_set_bemerkung) {

    				if (bemerkung.Length < (int) 1 || bemerkung.Length > (int) 120)
    					throw new XBLengthVioException (bemerkung.Length);

    				attrText = bemerkung;
    				encoder.encodeStartElement ("Bemerkung", Talravo.Dortarex.Eum.V11.EUM_AnhangInfo._EUM_AnhangInfo.NS_URI,
    				Talravo.Dortarex.Eum.V11.EUM_AnhangInfo._EUM_AnhangInfo.NS_PREFIX);
    				encoder.encodeChars(attrText);
    				encoder.encodeEndElement();
    			}

    			{		
    				// MimeType must be non-null; its text comes from the enumeration's encode.
    				if (mimeType == null)
    					throw new XBException ("field mimeType not set");

    				System.String encodeResult = Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType.encode (mimeType, xbContext);
    				encoder.encodeStartElement ("MimeType", Talravo.Dortarex.Eum.V11.EUM_AnhangInfo._EUM_AnhangInfo.NS_URI,
    				Talravo.Dortarex.Eum.V11.EUM_AnhangInfo._EUM_AnhangInfo.NS_PREFIX);
    				encoder.encodeChars (encodeResult);
    				encoder.encodeEndElement();
    			}

    			{		
    				// Same 100 character limit as decodeContent, checked before the start tag is
    				// written.
    				if (originalFileName.Length > (int) 100)
    					throw new XBLengthVioException (originalFileName.Length);

    				attrText = originalFileName;
    				encoder.encodeStartElement ("OriginalFileName", Talravo.Dortarex.Eum.V11.EUM_AnhangInfo._EUM_AnhangInfo.NS_URI,
    				Talravo.Dortarex.Eum.V11.EUM_AnhangInfo._EUM_AnhangInfo.NS_PREFIX);
    				encoder.encodeChars (attrText);
    				encoder.encodeEndElement();
    			}
    		}

    		/// <summary>
    		/// Entry point for one element: elementEmpty is recorded here and later read by
    		/// decodeContent to skip child parsing.
    		/// </summary>
    		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {

    			decodeNamespaces (reader);
    			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    			for (System.Boolean attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute () ) {
    				System.String attrText = reader.Value;
    				System.String attrNS = reader.NamespaceURI;
    				System.String attrName = reader.LocalName;
    				System.String attrPrefix = reader.Prefix;
    				// Attributes in the XML Schema instance and xmlns namespaces are skipped;
    				// others go to decodeAttr, which in this type recognizes none and returns
    				// false, so they are ignored.
    				if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
    					decodeAttr (attrName, attrNS, attrPrefix, attrText, null, xbContext);
    			}
    			validateAttrs (null);
    			// A nilled element must have no content; otherwise children are decoded with
    			// decodeAllContent true, so trailing elements throw.
    			if (isNilled == true) {
    				XMLStreamHelper.assertEmptyElement (reader);
    			} else {
    				decodeContent (reader, xbContext, true);
    			}
    		}

    		public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "EUMAnhangInfoType");
    		/// <summary>
    		/// Entries 0, 1 and 2 are the qualified names tested in decodeContent for Bemerkung,
    		/// MimeType and OriginalFileName, in that order.
    		/// </summary>
    		protected static System.Object[] particleInfo = {
    	new XBQualifiedName ("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "Bemerkung"),
    	new XBQualifiedName ("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "MimeType"),
    	new XBQualifiedName ("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "OriginalFileName")
    };

    		/// <summary>
    		/// Writes the attributes and content of the current element; the caller writes its
    		/// start and end tags, as EUMAnhangInfo_CC does.
    		/// </summary>
    		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    		{
    			encodeNamespaces (encoder);
    			// xsi:type is added only when a declared type is passed and it differs from
    			// XSD_TYPE; a null elemDeclType never adds it.
    			if (elemDeclType != null)
    				if (XSD_TYPE.equals (elemDeclType) == false)
    					encoder.encodeXsiType (XSD_TYPE);
    			encodeAttrs (encoder, xbContext);
    			// With ignoreContent the element is marked xsi:nil="true" and no children are
    			// written.
    			if (ignoreContent == true) {
    				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    				return;
    			}
    			encodeContent (encoder, xbContext);
    		}
    		public EUMAnhangInfoType() {
    		}	}
}
