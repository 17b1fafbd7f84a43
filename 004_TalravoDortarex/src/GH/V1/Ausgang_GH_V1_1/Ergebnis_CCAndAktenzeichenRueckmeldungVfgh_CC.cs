using System;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1 { 
	 /// <summary>
	 /// Document-level codec for a message whose root element is Ergebnis. The single field must be
	 /// set before encoding.
	 /// </summary>
	 public class Ergebnis_CC : XBDocumentCodec {
		protected static object[] particleInfo = {new XBQualifiedName(
			 Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, 
			 "Ergebnis")
          	       };
		 /// <summary>
		 /// Each codec owns its own context. decodeDocument and encodeDocument use it instead of
		 /// taking one from the caller.
		 /// </summary>
		 public XBContext _xbContext = new XBContext( );
		protected bool   elementEmpty;
		protected ErgebnisTyp ergebnis;

		/// <summary>Gets the ergebnis value for this _CC.</summary>
		///
		public ErgebnisTyp getErgebnis()  {
			// Unlike the choice groups, "set" here means non-null. Setting null makes
			// isSetErgebnis false again.
			if (ergebnis == null)
					{
					throw new XBException("field ergebnis not set");
					}
			return ergebnis;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetErgebnis() {
			return (ergebnis != null);
		}
		/// <summary>Sets the value of the ergebnis for this _CC.</summary>
		/// <param name="value">the ergebnis value to set.</param>
		///
		public void setErgebnis(ErgebnisTyp value)  {
			ergebnis = value;
		}
		/// <summary>elementName:Ergebnis</summary>
		public ErgebnisTyp Ergebnis {
			get {
				if (ergebnis == null)
						{
						throw new XBException("field ergebnis not set");
						}
				return ergebnis;
				}
			set {
					ergebnis = value;
			}
		}
		/// <summary>Decodes an instance of _CC in XML text form into
		/// its corresponding object representation.
		/// <para/>
		/// The <c>reader</c> is expected to be positioned before the opening
		/// tag of the document element on entry.  On exit, the reader will be
		/// positioned at end-of-document.
		/// <param name="reader">reader positioned at the start of the document</param>
		/// </summary>
		///
		public void decodeDocument(XmlTextReader reader) {
			// Moves the reader from before the document to the root start tag, which decode
			// expects.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode(reader, _xbContext);
		}
		/// <summary>Encode instance of _CC to XML text form.
		/// <para/>
		/// <param name="encoder">the XML text encoder to use to produce output.</param>
		/// </summary>
		///
		public void encodeDocument(XBXmlEncoder encoder) {
			// The XML declaration is written before the root element. Calling encode directly
			// would leave it out.
			encoder.encodeStartDocument( );
			encode(encoder, _xbContext);
		}//End encodeDocument method
		/// <summary>Decodes an instance of _CC in XML text form into
		/// its corresponding object representation.
		/// <para/>
		/// The <c>reader</c> must be positioned at an XML start tag
		/// corresponding to the type being decoded.  On exit, the reader will be 
		/// positioned at the corresponding end tag.
		/// <param name="reader">reader positioned at the start of the
		/// type being decoded</param>
		/// <param name="xbContext">Request context to be used if nested
		/// codecs are needed.</param>
		/// </summary>
		///
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			/* Clear schema location hints at start of element decode */
			xbContext.clearSchemaLocationAttrs ();
			// Clearing the hints first keeps schema-location attributes from an earlier decode out
			// of this one.
			try {
				String localName;
				String namespaceURI;
				// True until the mandatory Ergebnis element has been decoded. Anything other than
				// Ergebnis at the root throws XBUnexpectedElementException.
				bool mandatoryNotProcessed = true;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				/* Check if next element is "Ergebnis" */
					if (mandatoryNotProcessed && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
						{
				/* Decode new object */
							ergebnis = new ErgebnisTyp( );
							xbContext.decodeSchemaLocationAttrs (reader);
							ergebnis.decode(reader, xbContext, false, false);
							/* Move to next data item */
							mandatoryNotProcessed = XMLStreamHelper.moveToContentElement (reader);
						}
					else
						{
						if (mandatoryNotProcessed)
							{
							throw new XBUnexpectedElementException(namespaceURI, localName);
							}
						else
							{
							throw new XBOccurrencesException(0, "ergebnis");
							}
						}
				if (mandatoryNotProcessed)
					{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
			} catch (XmlException e1) {
				throw new XBException( e1.ToString(), e1);
			}
		}
		/// <summary>Encode instance of _CC to XML text form.
		/// <para/>
		/// 
		/// <param name="encoder">the XML text encoder to use to produce output.</param>
		/// <param name="xbContext">context for creating additional codecs if needed</param>
		/// </summary>
		///
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (ergebnis == null)
				{
				throw new XBException("field ergebnis not set");
				}
			encoder.encodeStartElement("Ergebnis", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			// Always written here, because this element is always the document root.
			xbContext.encodeSchemaLocationAttrs(encoder);
			ergebnis.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}//End encode method

		/// <summary>Constructor.</summary>
		public Ergebnis_CC(){}
}//End _CC

 /// <summary>
 /// Document-level codec for a message whose root element is AktenzeichenRueckmeldungVfgh. Its
 /// rules match Ergebnis_CC: one mandatory element, with null meaning not set.
 /// </summary>
 public class AktenzeichenRueckmeldungVfgh_CC : XBDocumentCodec {
		protected static object[] particleInfo = {new XBQualifiedName(
			 Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, 
			 "AktenzeichenRueckmeldungVfgh")
          	       };
		 public XBContext _xbContext = new XBContext( );
		protected bool   elementEmpty;
		protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;

		/// <summary>Gets the aktenzeichenRueckmeldungVfgh value for this _CC.</summary>
		///
		public AktenzeichenRueckmeldungVfghTyp getAktenzeichenRueckmeldungVfgh()  {
			if (aktenzeichenRueckmeldungVfgh == null)
					{
					throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
					}
			return aktenzeichenRueckmeldungVfgh;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetAktenzeichenRueckmeldungVfgh() {
			return (aktenzeichenRueckmeldungVfgh != null);
		}
		/// <summary>Sets the value of the aktenzeichenRueckmeldungVfgh for this _CC.</summary>
		/// <param name="value">the aktenzeichenRueckmeldungVfgh value to set.</param>
		///
		public void setAktenzeichenRueckmeldungVfgh(AktenzeichenRueckmeldungVfghTyp value)  {
			aktenzeichenRueckmeldungVfgh = value;
		}
		/// <summary>elementName:AktenzeichenRueckmeldungVfgh</summary>
		public AktenzeichenRueckmeldungVfghTyp AktenzeichenRueckmeldungVfgh {
			get {
				if (aktenzeichenRueckmeldungVfgh == null)
						{
						throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
						}
				return aktenzeichenRueckmeldungVfgh;
				}
			set {
					aktenzeichenRueckmeldungVfgh = value;
			}
		}
		/// <summary>Decodes an instance of _CC in XML text form into
		/// its corresponding object representation.
		/// <para/>
		/// The <c>reader</c> is expected to be positioned before the opening
		/// tag of the document element on entry.  On exit, the reader will be
		/// positioned at end-of-document.
		/// <param name="reader">reader positioned at the start of the document</param>
		/// </summary>
		///
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode(reader, _xbContext);
		}
		/// <summary>Encode instance of _CC to XML text form.
		/// <para/>
		/// <param name="encoder">the XML text encoder to use to produce output.</param>
		/// </summary>
		///
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument( );
			encode(encoder, _xbContext);
		}//End encodeDocument method
		/// <summary>Decodes an instance of _CC in XML text form into
		/// its corresponding object representation.
		/// <para/>
		/// The <c>reader</c> must be positioned at an XML start tag
		/// corresponding to the type being decoded.  On exit, the reader will be 
		/// positioned at the corresponding end tag.
		/// <param name="reader">reader positioned at the start of the
		/// type being decoded</param>
		/// <param name="xbContext">Request context to be used if nested
		/// codecs are needed.</param>
		/// </summary>
		///
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			/* Clear schema location hints at start of element decode */
			xbContext.clearSchemaLocationAttrs ();
			try {
				String localName;
				String namespaceURI;
				// Tracks whether the mandatory root element has been consumed. Any other root name
				// throws before anything is decoded.
				bool mandatoryNotProcessed = true;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				/* Check if next element is "AktenzeichenRueckmeldungVfgh" */
					if (mandatoryNotProcessed && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
						{
				/* Decode new object */
							aktenzeichenRueckmeldungVfgh = new AktenzeichenRueckmeldungVfghTyp( );
							// Schema-location attributes on the root are read before its content,
							// after the hints were cleared at method entry.
							xbContext.decodeSchemaLocationAttrs (reader);
							aktenzeichenRueckmeldungVfgh.decode(reader, xbContext, false, false);
							/* Move to next data item */
							mandatoryNotProcessed = XMLStreamHelper.moveToContentElement (reader);
						}
					else
						{
						if (mandatoryNotProcessed)
							{
							throw new XBUnexpectedElementException(namespaceURI, localName);
							}
						else
							{
							throw new XBOccurrencesException(0, "aktenzeichenRueckmeldungVfgh");
							}
						}
				if (mandatoryNotProcessed)
					{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
			} catch (XmlException e1) {
				throw new XBException( e1.ToString(), e1);
			}
		}
		/// <summary>Encode instance of _CC to XML text form.
		/// <para/>
		/// 
		/// <param name="encoder">the XML text encoder to use to produce output.</param>
		/// <param name="xbContext">context for creating additional codecs if needed</param>
		/// </summary>
		///
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Encoding without a value throws instead of producing a document with no root
			// content.
			if (aktenzeichenRueckmeldungVfgh == null)
				{
				throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
				}
			encoder.encodeStartElement("AktenzeichenRueckmeldungVfgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			// Written on every encode, because this element is only ever encoded as the document
			// root.
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichenRueckmeldungVfgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}//End encode method

		/// <summary>Constructor.</summary>
		public AktenzeichenRueckmeldungVfgh_CC(){}
}//End _CC
}//End Package
