/*
 * Binds one XML element whose whole content is a string of 1 to 30 characters from a fixed
 * character set. decodeDocument and encodeDocument wrap decode and encode with document-level
 * handling and use the instance's own context. decode checks the element name, reads the text,
 * checks the pattern and then the length, and rejects any element that follows. encode runs the
 * same two checks before it writes. The static constructor builds the shared pattern validator
 * once, and every instance uses it.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
	public class Aktenzahlgericht_CC : XBDocumentCodec {
		protected bool		elementEmpty = false;
		
		
		/// <summary>
		/// The getter, setter and property all use one backing field without checks, so the length
		/// and pattern rules apply only when decoding or encoding.
		/// </summary>
		public string getAktenzahlgericht()
		{
			return aktenzahlgericht;
		}
		
		
		public void setAktenzahlgericht(String value)
		{
			aktenzahlgericht = value;
		}
		public string Aktenzahlgericht
		{
			get {
				return aktenzahlgericht;
			}
			set {
				aktenzahlgericht = value;
			}
		}
		protected string		aktenzahlgericht;
		
		
		public XBContext			_xbContext = new XBContext();
		
		
		/// <summary>
		/// Holds the qualified name of the only element this codec accepts; decode compares the
		/// reader's current element against entry 0.
		/// </summary>
		protected static Object[]	particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Aktenzahlgericht"), };
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			// Runs before decode, which reads the reader's current name straight away, so decode
			// starts from the reader state this helper sets up.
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
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String xbStrVal;
						xbStrVal = reader.ReadString();
						// The pattern check runs before the length check. An empty text passes the
						// pattern, because it allows zero characters, and then fails with
						// XBLengthVioException(0). A 31-letter value fails with
						// XBLengthVioException(31), but only after it has been stored in the
						// field.
						aktenzahlgericht_patval.validate(xbStrVal);
						aktenzahlgericht = xbStrVal;
						if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
							throw new XBLengthVioException(aktenzahlgericht.Length);
						}
						// A true result means another element follows this one; the check below
						// rejects it, so the document holds exactly this element.
						xbMatched = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (xbMatched) {
							throw new XBUnexpectedElementException(xbThisNS, xbLocalName);
						} else {
							throw new XBOccurrencesException(0, "aktenzahlgericht");
						}
					}
				}
				
				if (xbMatched) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e) {
				// Only XmlException is wrapped here; validation exceptions from the runtime pass
				// through unchanged.
				throw new XBException(e.ToString(), e);
			}
		}
		
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Applies the same 1 to 30 rule as decode, before any output, so a bad value writes
			// nothing.
			if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
				throw new XBLengthVioException(aktenzahlgericht.Length);
			}
			{
				string tmpValue = aktenzahlgericht;
				aktenzahlgericht_patval.validate(tmpValue);
				encoder.encodeStartElement("Aktenzahlgericht", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				encoder.encodeChars(tmpValue);
				encoder.encodeEndElement();
			}
		}
		
		private static   XBPatternValidator aktenzahlgericht_patval;
		static void _StaticInit() 
		{
			aktenzahlgericht_patval = new XBPatternValidator();
			// Accepts any number of characters from the Basic Latin or Latin-1 Supplement blocks,
			// or from the currency-symbol category.
			aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
		}
		
		/// <summary>
		/// Runs _StaticInit before the class is first used, so the validator exists before any
		/// decode or encode call.
		/// </summary>
		static Aktenzahlgericht_CC() {
			_StaticInit();
		}
	}
}
