/*
 * Reads and writes one XML element whose content is an InternetAdresseTyp. decodeDocument prepares
 * the reader through the runtime helper and then calls decode with the codec's own context;
 * encodeDocument starts the output document and then calls encode. decode accepts only the one
 * qualified name, delegates the content to a new InternetAdresseTyp and rejects any element after
 * it. encode needs a value to be set and writes the element around the value's own output.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
	public class InternetAdresse_CC : XBDocumentCodec {
		protected bool		elementEmpty = false;
		
		
		/// <summary>
		/// The getter and the property throw XBException instead of returning null;
		/// isSetInternetAdresse reports the state without throwing.
		/// </summary>
		public InternetAdresseTyp getInternetAdresse()
		{
			if (internetAdresse == null) {
				throw new XBException("field internetAdresse not set");
			}
			
			return internetAdresse;
		}
		
		public bool isSetInternetAdresse()
		{
			return internetAdresse != null;
		}
		
		public void setInternetAdresse(InternetAdresseTyp value)
		{
			internetAdresse = value;
		}
		public InternetAdresseTyp InternetAdresse
		{
			get {
				if (internetAdresse == null) {
					throw new XBException("field internetAdresse not set");
				}
				
				return internetAdresse;
			}
			set {
				internetAdresse = value;
			}
		}
		protected InternetAdresseTyp		internetAdresse;
		
		
		/// <summary>
		/// The context is shared by decodeDocument and encodeDocument; direct calls to decode or
		/// encode can pass a different one.
		/// </summary>
		public XBContext			_xbContext = new XBContext();
		
		
		/// <summary>
		/// Index 0 holds the element name compared in decode.
		/// </summary>
		protected static Object[]	particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "InternetAdresse"), };
		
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
					// Any other element name at this point fails with
					// XBUnexpectedElementException, which carries the namespace and local name.
					if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [0]), xbThisNS, xbLocalName)) {
						internetAdresse = (InternetAdresseTyp)(new InternetAdresseTyp());
						xbContext.decodeSchemaLocationAttrs(reader);
						internetAdresse.decode(reader, xbContext, false, false);
						// A true result means another element follows; the check below rejects it.
						xbMatched = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (xbMatched) {
							throw new XBUnexpectedElementException(xbThisNS, xbLocalName);
						} else {
							throw new XBOccurrencesException(0, "internetAdresse");
						}
					}
				}
				
				if (xbMatched) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e) {
				// Only reader-level XmlException is wrapped here; exceptions thrown by the nested
				// decode pass through.
				throw new XBException(e.ToString(), e);
			}
		}
		
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (internetAdresse == null) {
				throw new XBException("field internetAdresse not set");
			}
			encoder.encodeStartElement("InternetAdresse", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
			// Attributes must be written before the content, so they are emitted right after the
			// start tag.
			xbContext.encodeSchemaLocationAttrs(encoder);
			internetAdresse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
}
