/*
 * Reads and writes a document made of a single EingabeMessageId text element, stored as a plain
 * string. Decode and encode both enforce a static pattern validator, built once in the static
 * constructor, and a length range of 1 to 150 characters. Unlike the object-valued codecs, the
 * getter and the property return the stored string, null included, without throwing.
 */
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
	
	
	public class EingabeMessageId_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
		protected static object[] particleInfo = new object[] {
				new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "EingabeMessageId")};
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
		protected bool elementEmpty;
		protected string eingabeMessageId;
		/// <summary>
		/// Built in the static constructor, which runs before the type is first used, so decode and
		/// encode can call it without a null check.
		/// </summary>
		private static com.objsys.xbinder.runtime.XBPatternValidator eingabeMessageId_patval;
		
		public string getEingabeMessageId() {
			return eingabeMessageId;
		}
		
		public void setEingabeMessageId(string value) {
			eingabeMessageId = value;
		}
		
		public string EingabeMessageId {
			get {
				return eingabeMessageId;
			}
			set {
				eingabeMessageId = value;
			}
		}
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool moreContent = true;
				if ((moreContent == true) && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// Reads the element's text content as one string, which the pattern and the
					// length check then test.
					string eingabeMessageIdVal = reader.ReadString();
					eingabeMessageId_patval.validate(eingabeMessageIdVal);
					eingabeMessageId = eingabeMessageIdVal;
					// The field is assigned before this check, so a rejected value stays in
					// eingabeMessageId. For example, a 151-character value throws
					// XBLengthVioException(151) and remains stored.
					if ((eingabeMessageId.Length < 1) || (eingabeMessageId.Length > 150)) {
						throw new com.objsys.xbinder.runtime.XBLengthVioException(eingabeMessageId.Length);
					}
					moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent == true) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(uri, localName);
					}
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "eingabeMessageId");
					}
				}
				if (moreContent == true) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// All checks run before the start tag is written, so an invalid value produces no
			// output; a null value fails at Length with NullReferenceException.
			if ((eingabeMessageId.Length < 1) || (eingabeMessageId.Length > 150)) {
				throw new com.objsys.xbinder.runtime.XBLengthVioException(eingabeMessageId.Length);
			}
			string eingabeMessageIdVal = eingabeMessageId;
			eingabeMessageId_patval.validate(eingabeMessageIdVal);
			encoder.encodeStartElement("EingabeMessageId", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(eingabeMessageIdVal);
			encoder.encodeEndElement();
		}
		
		static EingabeMessageId_CC() {
			eingabeMessageId_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
			// Allows only characters from the Basic Latin and Latin-1 Supplement blocks plus
			// currency symbols, repeated any number of times.
			eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
		}
		
		public EingabeMessageId_CC() {
		}
	}
}
