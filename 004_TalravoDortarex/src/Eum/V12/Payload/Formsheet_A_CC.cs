/*
 * Reads and writes a whole XML document whose root is a single Formsheet_A element in the payload
 * namespace, handing the root's content to Formsheet_A_Type. decodeDocument and encodeDocument use
 * the instance's own _xbContext, while decode and encode accept any context.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {

public class Formsheet_A_CC : XBDocumentCodec {
	protected bool elementEmpty;

 		/// <summary>
 		/// Shared by decodeDocument and encodeDocument. Schema-location attributes read by one
 		/// decode stay in it until the next decode clears them.
 		/// </summary>
 		public XBContext _xbContext = new XBContext ();

 		protected Formsheet_A_Type formsheet_A;
 		public Formsheet_A_Type getFormsheet_A () {
 			if (formsheet_A == null) {
 				throw new XBException ("field formsheet_A not set");
 			}
 			return formsheet_A;
 		}

 		public bool isSetFormsheet_A() {
 			return (formsheet_A != null);
 		}

 		public void setFormsheet_A (Formsheet_A_Type value) {
 			formsheet_A = value;
 		}

		public Formsheet_A_Type Formsheet_A {
			get {
				if (formsheet_A == null) {
 					throw new XBException ("field formsheet_A not set");
				}
				return formsheet_A;
			}

			set {
				formsheet_A = value;
			}
		}

 		protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A")};

	public void decodeDocument (System.Xml.XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
	}

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
		// Cleared first, so schemaLocation values from an earlier document on the same context are
		// not carried into this one.
		xbContext.clearSchemaLocationAttrs();
		try {

			string localName = null;
			string elemNs = null;
			localName = reader.LocalName;
			elemNs = reader.NamespaceURI;
			// Starts true, so a root with any other name raises XBUnexpectedElementException
			// naming that element.
			bool hasMore = true;
			// decode 'Formsheet_A' field 
			if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, localName)) {
				formsheet_A = new Formsheet_A_Type();
				xbContext.decodeSchemaLocationAttrs (reader);
				formsheet_A.decode (reader, xbContext, false, false);
				hasMore = XMLStreamHelper.moveToContentElement (reader);
			} else {
				
				if (hasMore) {
        				throw new XBUnexpectedElementException (elemNs, localName);
				} 
				throw new XBOccurrencesException (0, "formsheet_A");
			}
			// Any element the reader finds after the root is rejected.
			if (hasMore) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

		catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
		}
	}

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		if (formsheet_A == null) {
           		throw new XBException("field formsheet_A not set");
		}
 		// Schema-location attributes are written right after the start tag, so they land on the
 		// root element before any child content from formsheet_A.encode.
 		encoder.encodeStartElement ("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
 		xbContext.encodeSchemaLocationAttrs (encoder);
		formsheet_A.encode (encoder, xbContext, null, false);
 		encoder.encodeEndElement ();
	}

	public Formsheet_A_CC () {}
} // Formsheet_A_CC
} // Talravo.Dortarex.Eum.V12.Payload
