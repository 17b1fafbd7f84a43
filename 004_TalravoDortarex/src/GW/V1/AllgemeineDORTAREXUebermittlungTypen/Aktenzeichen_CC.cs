using com.objsys.xbinder.runtime;
using System;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {

	/**
	 * Codec class for XML document.<br>
	 * Generated from root element <code>dortarex:Aktenzeichen</code>:<pre>
	 * &lt;xs:element type="xs:string" name="Aktenzeichen"/>
	 * </pre>
	 */
	public class Aktenzeichen_CC : XBDocumentCodec {
		/// <summary>
		/// One context per codec instance is reused for every decodeDocument and encodeDocument
		/// call.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;
		protected string aktenzeichen;
	
		protected static Object[] particleInfo = {
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Aktenzeichen")
		};

		/**
		 * Gets the value of the <code>aktenzeichen</code> element.<br>
		 * The element is required. 
		 * @return	the value.
		 */
		public string getAktenzeichen() {
			return aktenzeichen;
		}

		/**
		 * Sets the value of the <code>aktenzeichen</code> element.<br>
		 * The element is required. 
		 * @param value	the value to set.
		 */
		public void setAktenzeichen(string value) {
			aktenzeichen = value;
		}

		/**
		 * Property for the <code>aktenzeichen</code> element.<br>
		 */
		public string Aktenzeichen {
			get {
				return aktenzeichen;
			}
			set {
				aktenzeichen = value;
			}
		}
		/// <summary>
		/// Start-of-document handling runs before decode, which expects the reader to stand on the
		/// root element.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/**
		 * Element decode.<br>
		 * @param decoder XML decoder.
		 */
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			// Schema-location attributes left over from a previous document are cleared before
			// this one is read.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// Always true on entry, so a name mismatch always raises an unexpected-element
				// error and the occurrences branch is never reached.
				bool foundContent = true;
				if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String tmp = reader.ReadString();
					aktenzeichen = tmp;
					foundContent = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (foundContent) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "aktenzeichen");	
					}
				}
				// The root holds a single string, so any element after it is rejected.
				if (foundContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(),e);
			}
		}	
	
		/**
		 * Element encode.<br>
		 * @param encoder XML encoder.
		 */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			String tmp = aktenzeichen;
			encoder.encodeStartElement("Aktenzeichen", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
			// Schema-location attributes are written right after the start tag, before the text,
			// as attributes must precede content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			encoder.encodeChars(tmp);
			encoder.encodeEndElement();
		}
	}
}
