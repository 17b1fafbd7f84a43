/*
 * Reads and writes single-root XML documents in one namespace, with one codec class per root
 * element. Each class keeps the root's content in one field. decodeDocument prepares the reader
 * and calls decode. decode checks the current element's qualified name, builds the content object,
 * lets it read the subtree and then rejects any element that follows. encodeDocument writes the
 * document start and calls encode, which refuses an unset field and then writes the start tag
 * (namespace and prefix from _Ausgang_GH_V1_2), the context's schema-location attributes, the
 * content and the end tag. EingabeMessageId_CC holds checked plain text instead, and Ausgang_CC
 * hands both directions to a group type.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2;
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Codec whose root element holds one AktenzeichenRueckmeldungBvwgTyp. The field is null until
	/// it is set or decoded, and only a non-null value counts as set.
	/// </summary>
	public class AktenzeichenRueckmeldungBvwg_CC : XBDocumentCodec {
		/// <summary>
		/// Expected qualified name of the root element; decode compares the reader's current
		/// element against entry 0.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungBvwg")};
		protected bool elementEmpty;
		protected AktenzeichenRueckmeldungBvwgTyp aktenzeichenRueckmeldungBvwg;
	 	/// <summary>
	 	/// Throws XBException instead of returning null when nothing is set, so call isSet first
	 	/// when the field may be absent.
	 	/// </summary>
	 	public AktenzeichenRueckmeldungBvwgTyp getAktenzeichenRueckmeldungBvwg(){
			if (aktenzeichenRueckmeldungBvwg == null) {
				throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
			}
			return aktenzeichenRueckmeldungBvwg;
		}
		public bool isSetAktenzeichenRueckmeldungBvwg(){
			return aktenzeichenRueckmeldungBvwg == null ? false : true;
		}
		/// <summary>
		/// Null is accepted and makes the codec unset again, so later get calls and encode will
		/// throw.
		/// </summary>
		public void setAktenzeichenRueckmeldungBvwg(AktenzeichenRueckmeldungBvwgTyp value)	{
			aktenzeichenRueckmeldungBvwg = value;
		}
		/// <summary>
		/// Property form of the get and set methods, with the same rule of throwing when unset.
		/// </summary>
		public AktenzeichenRueckmeldungBvwgTyp AktenzeichenRueckmeldungBvwg {
			get {
				if (aktenzeichenRueckmeldungBvwg == null) {
					throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
				}
				return aktenzeichenRueckmeldungBvwg;
			} 
			set {
				this.aktenzeichenRueckmeldungBvwg = value;
			}
		}
		/// <summary>
		/// Entry point for a whole document. beginDocumentDecode readies the reader before decode,
		/// which expects to be on the root element, and the codec's own _xbContext is used.
		/// </summary>
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		/// <summary>
		/// Writes the document start before the root element; a direct encode call writes only the
		/// element itself.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			// Clearing first keeps schema-location attributes from an earlier decode with the same
			// context from carrying into this one.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				// Both namespace URI and local name must match. For example, a root named
				// AktenzeichenRueckmeldungVwgh fails here and raises XBUnexpectedElementException
				// carrying that name.
				if (mustRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					// A fresh object replaces any earlier content before the child type reads the
					// element's subtree.
					aktenzeichenRueckmeldungBvwg = new AktenzeichenRueckmeldungBvwgTyp();
					// Schema-location attributes are taken from the root while the reader is still
					// on it, before the content decode moves past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichenRueckmeldungBvwg.decode(reader, xbContext, false, false);
					// A true result means more content follows the root. The check below turns
					// that into an unexpected-element error naming where the reader stopped.
					mustRead = XMLStreamHelper.moveToContentElement(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "aktenzeichenRueckmeldungBvwg");
					}
				}
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Checked before anything is written, so an unset field leaves the encoder untouched.
			if (aktenzeichenRueckmeldungBvwg == null) {
				throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
			}
			encoder.encodeStartElement("AktenzeichenRueckmeldungBvwg", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			// Must follow the start tag so the attributes land on the root element itself.
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichenRueckmeldungBvwg.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// Per-instance context handed to decode by decodeDocument and to encode by encodeDocument,
		/// so both directions on one object use the same context.
		/// </summary>
		public XBContext _xbContext = new XBContext();
	}
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Same decode and encode path as the Bvwg codec, bound to the AktenzeichenRueckmeldungVwgh
	/// root and its Typ class.
	/// </summary>
	public class AktenzeichenRueckmeldungVwgh_CC : XBDocumentCodec {
		protected static object[] particleInfo = {
			new XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungVwgh")};
		protected bool elementEmpty;
		protected AktenzeichenRueckmeldungVwghTyp aktenzeichenRueckmeldungVwgh;
	 	public AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh(){
			if (aktenzeichenRueckmeldungVwgh == null) {
				throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			return aktenzeichenRueckmeldungVwgh;
		}
		public bool isSetAktenzeichenRueckmeldungVwgh(){
			return aktenzeichenRueckmeldungVwgh == null ? false : true;
		}
		public void setAktenzeichenRueckmeldungVwgh(AktenzeichenRueckmeldungVwghTyp value)	{
			aktenzeichenRueckmeldungVwgh = value;
		}
		public AktenzeichenRueckmeldungVwghTyp AktenzeichenRueckmeldungVwgh {
			get {
				if (aktenzeichenRueckmeldungVwgh == null) {
					throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
				}
				return aktenzeichenRueckmeldungVwgh;
			} 
			set {
				this.aktenzeichenRueckmeldungVwgh = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				// Only this class's own root name is accepted, so a document with any other root
				// fails before any content object is created.
				if (mustRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					aktenzeichenRueckmeldungVwgh = new AktenzeichenRueckmeldungVwghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichenRueckmeldungVwgh.decode(reader, xbContext, false, false);
					mustRead = XMLStreamHelper.moveToContentElement(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "aktenzeichenRueckmeldungVwgh");
					}
				}
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (aktenzeichenRueckmeldungVwgh == null) {
				throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			// The tag written here must stay equal to the local name in particleInfo, or this
			// class could not decode its own output.
			encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichenRueckmeldungVwgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Codec for an Aktenzeichen root that carries one AktenzeichenTyp.
	/// </summary>
	public class Aktenzeichen_CC : XBDocumentCodec {
		protected static object[] particleInfo = {
			new XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Aktenzeichen")};
		protected bool elementEmpty;
		protected AktenzeichenTyp aktenzeichen;
	 	public AktenzeichenTyp getAktenzeichen(){
			if (aktenzeichen == null) {
				throw new XBException("field aktenzeichen not set");
			}
			return aktenzeichen;
		}
		public bool isSetAktenzeichen(){
			return aktenzeichen == null ? false : true;
		}
		public void setAktenzeichen(AktenzeichenTyp value)	{
			aktenzeichen = value;
		}
		public AktenzeichenTyp Aktenzeichen {
			get {
				if (aktenzeichen == null) {
					throw new XBException("field aktenzeichen not set");
				}
				return aktenzeichen;
			} 
			set {
				this.aktenzeichen = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				// An Aktenzeichen element in a different namespace does not match, because
				// namesMatch is also given the namespace URI.
				if (mustRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					aktenzeichen = new AktenzeichenTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichen.decode(reader, xbContext, false, false);
					mustRead = XMLStreamHelper.moveToContentElement(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "aktenzeichen");
					}
				}
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (aktenzeichen == null) {
				throw new XBException("field aktenzeichen not set");
			}
			encoder.encodeStartElement("Aktenzeichen", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The null and false arguments pass unchanged into the content type's encode, which
			// decides what they mean.
			aktenzeichen.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Codec whose root holds plain text instead of a nested type. The text is kept as a String,
	/// with no isSet method and no throwing getter.
	/// </summary>
	public class EingabeMessageId_CC : XBDocumentCodec {
		protected static object[] particleInfo = {
			new XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "EingabeMessageId")};
		/// <summary>
		/// One validator shared by all instances, built once by the static constructor and used by
		/// both decode and encode.
		/// </summary>
		private static XBPatternValidator eingabeMessageId_patval;
		protected bool elementEmpty;
		protected String eingabeMessageId;
		static EingabeMessageId_CC(){
			eingabeMessageId_patval = new XBPatternValidator();
			// Allows any number of characters from the Basic Latin and Latin-1 Supplement blocks
			// plus currency symbols; the length limit is checked separately.
			eingabeMessageId_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
		}
	 	/// <summary>
	 	/// Returns null when unset instead of throwing, unlike the getters of the other codecs.
	 	/// </summary>
	 	public String getEingabeMessageId(){
			return eingabeMessageId;
		}
		public void setEingabeMessageId(String value) {
			eingabeMessageId = value;
		}
		public String EingabeMessageId {
			get {
				return eingabeMessageId;
			} 
			set {
				this.eingabeMessageId = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				if (mustRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString collects the element's text content, which is pattern-checked
					// before it is stored.
					String charValue = reader.ReadString();
					eingabeMessageId_patval.validate(charValue);
					// Assigned before the length check, so a value that fails that check still
					// remains in the field when XBLengthVioException is thrown.
					eingabeMessageId = charValue;
					// Allowed length is 1 to 150 characters. An empty element gives length 0 and a
					// 151-character value gives 151, and both throw with that length.
					if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
						throw new XBLengthVioException(eingabeMessageId.Length);
					}
					mustRead = XMLStreamHelper.moveToContentElement(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "eingabeMessageId");
					}
				}
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Length is checked first and the pattern second, both before the start tag is
			// written. The field must be non-null here, since its Length is read without a null
			// check.
			if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
				throw new XBLengthVioException(eingabeMessageId.Length);
			}
			String charValue = eingabeMessageId;
			eingabeMessageId_patval.validate(charValue);
			encoder.encodeStartElement("EingabeMessageId", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Written directly as character content, with no nested type between the tags.
			encoder.encodeChars(charValue);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Codec for the ZustellstueckdatenVfgh root, holding one ZustellstueckdatenVfghTyp per
	/// document.
	/// </summary>
	public class ZustellstueckdatenVfgh_CC : XBDocumentCodec {
		protected static object[] particleInfo = {
			new XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVfgh")};
		protected bool elementEmpty;
		protected ZustellstueckdatenVfghTyp zustellstueckdatenVfgh;
	 	public ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh(){
			if (zustellstueckdatenVfgh == null) {
				throw new XBException("field zustellstueckdatenVfgh not set");
			}
			return zustellstueckdatenVfgh;
		}
		public bool isSetZustellstueckdatenVfgh(){
			return zustellstueckdatenVfgh == null ? false : true;
		}
		public void setZustellstueckdatenVfgh(ZustellstueckdatenVfghTyp value)	{
			zustellstueckdatenVfgh = value;
		}
		public ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh {
			get {
				if (zustellstueckdatenVfgh == null) {
					throw new XBException("field zustellstueckdatenVfgh not set");
				}
				return zustellstueckdatenVfgh;
			} 
			set {
				this.zustellstueckdatenVfgh = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				if (mustRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					// Created only after the name matches, so a rejected root leaves the previous
					// content in place.
					zustellstueckdatenVfgh = new ZustellstueckdatenVfghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					zustellstueckdatenVfgh.decode(reader, xbContext, false, false);
					mustRead = XMLStreamHelper.moveToContentElement(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "zustellstueckdatenVfgh");
					}
				}
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes no document start; use encodeDocument to produce a standalone document.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (zustellstueckdatenVfgh == null) {
				throw new XBException("field zustellstueckdatenVfgh not set");
			}
			encoder.encodeStartElement("ZustellstueckdatenVfgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenVfgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Codec for the ZustellstueckdatenBvwg root, holding one ZustellstueckdatenBvwgTyp and decoded
	/// and encoded like the other single-element codecs.
	/// </summary>
	public class ZustellstueckdatenBvwg_CC : XBDocumentCodec {
		protected static object[] particleInfo = {
			new XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenBvwg")};
		protected bool elementEmpty;
		protected ZustellstueckdatenBvwgTyp zustellstueckdatenBvwg;
	 	public ZustellstueckdatenBvwgTyp getZustellstueckdatenBvwg(){
			if (zustellstueckdatenBvwg == null) {
				throw new XBException("field zustellstueckdatenBvwg not set");
			}
			return zustellstueckdatenBvwg;
		}
		public bool isSetZustellstueckdatenBvwg(){
			return zustellstueckdatenBvwg == null ? false : true;
		}
		public void setZustellstueckdatenBvwg(ZustellstueckdatenBvwgTyp value)	{
			zustellstueckdatenBvwg = value;
		}
		public ZustellstueckdatenBvwgTyp ZustellstueckdatenBvwg {
			get {
				if (zustellstueckdatenBvwg == null) {
					throw new XBException("field zustellstueckdatenBvwg not set");
				}
				return zustellstueckdatenBvwg;
			} 
			set {
				this.zustellstueckdatenBvwg = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				if (mustRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					zustellstueckdatenBvwg = new ZustellstueckdatenBvwgTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					zustellstueckdatenBvwg.decode(reader, xbContext, false, false);
					mustRead = XMLStreamHelper.moveToContentElement(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "zustellstueckdatenBvwg");
					}
				}
				// Only the single root is allowed. Any element found after its subtree ends
				// decoding with an error and is not skipped.
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (zustellstueckdatenBvwg == null) {
				throw new XBException("field zustellstueckdatenBvwg not set");
			}
			encoder.encodeStartElement("ZustellstueckdatenBvwg", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenBvwg.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Codec for the ZustellstueckdatenVwgh root, holding one ZustellstueckdatenVwghTyp.
	/// </summary>
	public class ZustellstueckdatenVwgh_CC : XBDocumentCodec {
		protected static object[] particleInfo = {
			new XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVwgh")};
		protected bool elementEmpty;
		protected ZustellstueckdatenVwghTyp zustellstueckdatenVwgh;
	 	public ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh(){
			if (zustellstueckdatenVwgh == null) {
				throw new XBException("field zustellstueckdatenVwgh not set");
			}
			return zustellstueckdatenVwgh;
		}
		public bool isSetZustellstueckdatenVwgh(){
			return zustellstueckdatenVwgh == null ? false : true;
		}
		public void setZustellstueckdatenVwgh(ZustellstueckdatenVwghTyp value)	{
			zustellstueckdatenVwgh = value;
		}
		public ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh {
			get {
				if (zustellstueckdatenVwgh == null) {
					throw new XBException("field zustellstueckdatenVwgh not set");
				}
				return zustellstueckdatenVwgh;
			} 
			set {
				this.zustellstueckdatenVwgh = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				if (mustRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					zustellstueckdatenVwgh = new ZustellstueckdatenVwghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The content type reads the whole subtree and leaves the reader after it,
					// where the following call checks for further content.
					zustellstueckdatenVwgh.decode(reader, xbContext, false, false);
					mustRead = XMLStreamHelper.moveToContentElement(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "zustellstueckdatenVwgh");
					}
				}
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (zustellstueckdatenVwgh == null) {
				throw new XBException("field zustellstueckdatenVwgh not set");
			}
			encoder.encodeStartElement("ZustellstueckdatenVwgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenVwgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
}
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 { 
	/// <summary>
	/// Codec whose root content is the group _AusgangSG rather than one named element. particleInfo
	/// is therefore empty, and the group decides which element it accepts.
	/// </summary>
	public class Ausgang_CC : XBDocumentCodec {
		protected static object[] particleInfo = {};
		protected bool elementEmpty;
		/// <summary>
		/// The field shares its name with its type, so the property is named _AusgangSGProperty.
		/// </summary>
		protected _AusgangSG _AusgangSG;
	 	public _AusgangSG get_AusgangSG(){
			if (this._AusgangSG == null) {
				throw new XBException("field _AusgangSG not set");
			}
			return this._AusgangSG;
		}
		public bool isSet_AusgangSG(){
			return this._AusgangSG == null ? false : true;
		}
		public void set_AusgangSG(_AusgangSG value)	{
			this._AusgangSG = value;
		}
		public _AusgangSG _AusgangSGProperty {
			get {
				if (this._AusgangSG == null) {
					throw new XBException("field _AusgangSG not set");
				}
				return this._AusgangSG;
			} 
			set {
				this._AusgangSG = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {			
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean mustRead = true;
				// The group, not a fixed name, decides whether the current element can start it;
				// an element it rejects raises XBUnexpectedElementException.
				if (mustRead && _AusgangSG.acceptsElem(namespaceURI, localName)) {
					this._AusgangSG = new _AusgangSG();
					// No schema-location attributes are read here, unlike the single-element
					// codecs; the group gets the reader and context directly.
					this._AusgangSG.decode(reader, xbContext);
					// Uses isEndContent instead of moveToContentElement, so decoding succeeds only
					// when the reader has reached the end of content after the group.
					mustRead = !XMLStreamHelper.isEndContent(reader); 
				} else {
					if (mustRead) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "_AusgangSG");
					}
				}
				if (mustRead) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (this._AusgangSG == null) {
				throw new XBException("field _AusgangSG not set");
			}
			// Writes no start or end tag of its own. The group writes its elements, and the true
			// flag passes through unchanged.
			this._AusgangSG.encode(encoder, xbContext, true);
		}
		public XBContext _xbContext = new XBContext();
	}
}
