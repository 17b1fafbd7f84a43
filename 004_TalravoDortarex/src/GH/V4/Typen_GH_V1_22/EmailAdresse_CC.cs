/*
 * Reads and writes one XML element whose content is an EmailAdresseTyp, passing the element's
 * content to that type's decode and encode. decode checks that the current element has the
 * expected qualified name, builds a new EmailAdresseTyp, lets it consume the content and rejects
 * any element that follows. encode writes the start tag and schema-location attributes, lets the
 * value write its content and closes the tag. It refuses to run when no value is set.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
	public class EmailAdresse_CC : XBDocumentCodec {
		protected bool		elementEmpty = false;
		
		
		/// <summary>
		/// The getter and property throw XBException while the field is null, so callers that are
		/// unsure should test isSetEmailAdresse first.
		/// </summary>
		public EmailAdresseTyp getEmailAdresse()
		{
			if (emailAdresse == null) {
				throw new XBException("field emailAdresse not set");
			}
			
			return emailAdresse;
		}
		
		public bool isSetEmailAdresse()
		{
			return emailAdresse != null;
		}
		
		public void setEmailAdresse(EmailAdresseTyp value)
		{
			emailAdresse = value;
		}
		public EmailAdresseTyp EmailAdresse
		{
			get {
				if (emailAdresse == null) {
					throw new XBException("field emailAdresse not set");
				}
				
				return emailAdresse;
			}
			set {
				emailAdresse = value;
			}
		}
		protected EmailAdresseTyp		emailAdresse;
		
		
		public XBContext			_xbContext = new XBContext();
		
		
		/// <summary>
		/// Entry 0 is the only element name decode matches against.
		/// </summary>
		protected static Object[]	particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "EmailAdresse"), };
		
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
			// Clears the context's schema-location attributes, so only those read from the matched
			// element are held afterward.
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String	xbLocalName = null;
				System.String	xbThisNS = null;
				bool	xbMatched = true;
				
				
				if (xbMatched) {
					xbLocalName = reader.LocalName;
					xbThisNS = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [0]), xbThisNS, xbLocalName)) {
						// A fresh object per decode means that a second decode on the same codec
						// discards the first result.
						emailAdresse = (EmailAdresseTyp)(new EmailAdresseTyp());
						xbContext.decodeSchemaLocationAttrs(reader);
						emailAdresse.decode(reader, xbContext, false, false);
						// A true result means a further element follows the decoded one; it is
						// rejected below, so exactly one element is allowed.
						xbMatched = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (xbMatched) {
							throw new XBUnexpectedElementException(xbThisNS, xbLocalName);
						} else {
							throw new XBOccurrencesException(0, "emailAdresse");
						}
					}
				}
				
				if (xbMatched) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e) {
				// Converts only XmlException into XBException and keeps the original as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// With no value set, this fails before anything is written to the encoder.
			if (emailAdresse == null) {
				throw new XBException("field emailAdresse not set");
			}
			encoder.encodeStartElement("EmailAdresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			emailAdresse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
}
