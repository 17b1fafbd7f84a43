/*
 * Binds one XML element whose content is a BankverbindungTyp, handing that content to the nested
 * type's own decode and encode. decodeDocument and encodeDocument add document-level handling
 * around decode and encode and use the instance's context. decode accepts only the one named
 * element, builds a fresh BankverbindungTyp for it and rejects any element that follows. encode
 * refuses to run while no value is set.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
	public class Bankverbindung_CC : XBDocumentCodec {
		protected bool		elementEmpty = false;
		
		
		/// <summary>
		/// The getter and the property throw XBException while the field is null, and
		/// isSetBankverbindung is the check that does not throw. Setting null returns the codec to
		/// the unset state.
		/// </summary>
		public BankverbindungTyp getBankverbindung()
		{
			if (bankverbindung == null) {
				throw new XBException("field bankverbindung not set");
			}
			
			return bankverbindung;
		}
		
		public bool isSetBankverbindung()
		{
			return bankverbindung != null;
		}
		
		public void setBankverbindung(BankverbindungTyp value)
		{
			bankverbindung = value;
		}
		public BankverbindungTyp Bankverbindung
		{
			get {
				if (bankverbindung == null) {
					throw new XBException("field bankverbindung not set");
				}
				
				return bankverbindung;
			}
			set {
				bankverbindung = value;
			}
		}
		protected BankverbindungTyp		bankverbindung;
		
		
		public XBContext			_xbContext = new XBContext();
		
		
		/// <summary>
		/// Its single entry, at index 0, is the element name decode expects.
		/// </summary>
		protected static Object[]	particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Bankverbindung"), };
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String	xbLocalName = null;
				System.String	xbThisNS = null;
				bool	xbMatched = true;
				
				
				if (xbMatched) {
					xbLocalName = reader.LocalName;
					xbThisNS = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [0]), xbThisNS, xbLocalName)) {
						// Each decode creates a new object, so it replaces any value from an
						// earlier decode instead of merging with it.
						bankverbindung = (BankverbindungTyp)(new BankverbindungTyp());
						xbContext.decodeSchemaLocationAttrs(reader);
						bankverbindung.decode(reader, xbContext, false, false);
						// The nested type has consumed the element's content; a true result here
						// means another element follows, and the check below rejects it.
						xbMatched = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (xbMatched) {
							throw new XBUnexpectedElementException(xbThisNS, xbLocalName);
						} else {
							throw new XBOccurrencesException(0, "bankverbindung");
						}
					}
				}
				
				if (xbMatched) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e) {
				// Only reader-level XmlException is converted to XBException; other runtime
				// exceptions pass through.
				throw new XBException(e.ToString(), e);
			}
		}
		
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// This guard stops the start tag from being written when there is no content, so a
			// missing value leaves no half-written element.
			if (bankverbindung == null) {
				throw new XBException("field bankverbindung not set");
			}
			encoder.encodeStartElement("Bankverbindung", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
			// Schema-location attributes go right after the start tag, because XML attributes must
			// come before the element's content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			bankverbindung.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
}
