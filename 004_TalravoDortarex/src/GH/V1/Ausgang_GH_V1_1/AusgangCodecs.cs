/*
 * Maps root-level XML documents of the Ausgang_GH_V1_1 namespace to objects and back. Each codec
 * class holds the single value of one root element and carries its own XBContext. Decoding runs
 * decodeDocument, then decode: it checks the reader's current element against the expected
 * qualified name, builds the typed value, lets that value read its own content, and rejects any
 * content left after it. Encoding runs encodeDocument, then encode: it refuses an unset value,
 * writes the start tag with the namespace URI and prefix from _Ausgang_GH_V1_1, adds the context's
 * schema-location attributes, lets the value write its body, and closes the tag. Ausgang_CC is the
 * exception: it hands the whole root to the _AusgangSG group and writes no tag of its own.
 */
namespace Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1
{
	using System;
	using System.Xml;
	using com.objsys.xbinder.runtime;
	
	/// <summary>
	/// Codec for a document whose root element is AktenzeichenRueckmeldungAsylgh; the element's
	/// content is decoded into and encoded from an AktenzeichenRueckmeldungAsylghTyp object.
	/// </summary>
	public class AktenzeichenRueckmeldungAsylgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		/// <summary>
		/// Null until a setter runs or decode matches the root element; null counts as unset for
		/// isSet, the getter, the property and encode.
		/// </summary>
		protected Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungAsylghTyp aktenzeichenRueckmeldungAsylgh;
		
		/// <summary>
		/// Single entry that decode compares against the reader's namespace URI and local name.
		/// Encode takes the namespace from _Ausgang_GH_V1_1.NS_URI instead, so a document written
		/// here decodes again only while that constant matches this literal.
		/// </summary>
		protected static Object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AktenzeichenRueckmeldungAsylgh") };
		
		/// <summary>
		/// Never returns null: an unset value throws XBException, so callers that are unsure should
		/// test isSetAktenzeichenRueckmeldungAsylgh first.
		/// </summary>
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungAsylghTyp getAktenzeichenRueckmeldungAsylgh()
		{
			if (aktenzeichenRueckmeldungAsylgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungAsylgh not set");
			}
			return aktenzeichenRueckmeldungAsylgh;
		}
		
		public bool isSetAktenzeichenRueckmeldungAsylgh()
		{
			return aktenzeichenRueckmeldungAsylgh != null;
		}
		
		/// <summary>
		/// Accepts null, which returns the codec to the unset state, so the next encode call
		/// throws.
		/// </summary>
		public void setAktenzeichenRueckmeldungAsylgh(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungAsylghTyp value)
		{
			this.aktenzeichenRueckmeldungAsylgh = value;
		}
		
		/// <summary>
		/// Wraps the getter and setter, so reading the property while it is unset throws the same
		/// XBException.
		/// </summary>
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungAsylghTyp AktenzeichenRueckmeldungAsylgh
		{
			get
			{
				return getAktenzeichenRueckmeldungAsylgh();
			}
			set
			{
				setAktenzeichenRueckmeldungAsylgh(value);
			}
		}
		
		/// <summary>
		/// Prepares the reader through the runtime helper, then decodes with this instance's own
		/// _xbContext. A later encodeDocument on the same instance reuses that context.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		/// <summary>
		/// The document start is written before the root element; encode then adds the
		/// schema-location attributes held in _xbContext.
		/// </summary>
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// Expects the reader to be on the root element. Returns only when the name matches, the
		/// nested decode succeeds and no further element content follows. Any XmlException from the
		/// reader is rethrown as XBException.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Drops schema-location attributes left over from an earlier decode with this context,
			// so only the ones on this root element are kept.
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// cont_3 starts true, so the first test depends only on whether the element name
				// matches.
				bool cont_3 = true;
				if (cont_3 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
				 {
					// The field is assigned before the nested decode runs. If that decode throws,
					// the codec already holds the new, partly filled object and isSet reports
					// true.
					aktenzeichenRueckmeldungAsylgh = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungAsylghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichenRueckmeldungAsylgh.decode(reader, xbContext, false, false);
					// Keeps the helper's result in cont_3. If it is true, the check below throws,
					// so decoding succeeds only when the helper returns false after the root.
					cont_3 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				 else
				 {
					if (cont_3)
					 {
						// Reports the name that was actually found, for example a root in another
						// namespace with the same local name.
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichenRueckmeldungAsylgh");
					}
				}
				if (cont_3)
				 {
					// Uses the reader's current position rather than the root name, so the error
					// names the extra content after the root.
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_4)
			 {
				// ToString folds the type, message and stack trace into the new message, and the
				// original exception stays reachable as the inner exception.
				throw new com.objsys.xbinder.runtime.XBException(ex_4.ToString(), ex_4);
			}
		}
		
		/// <summary>
		/// Order matters: value check, start tag, schema-location attributes, body, end tag.
		/// Writing the attributes after the body would not attach them to the root.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			if (aktenzeichenRueckmeldungAsylgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungAsylgh not set");
			}
			// The element name is a literal here, while decode matches against particleInfo[0];
			// both must name the same element for a round trip.
			encoder.encodeStartElement("AktenzeichenRueckmeldungAsylgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The nested encode gets null and false, unlike Ausgang_CC, which passes true to its
			// group.
			aktenzeichenRueckmeldungAsylgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// Per-instance context used only by decodeDocument and encodeDocument; calling decode or
		/// encode directly can supply a different context.
		/// </summary>
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
	
	
	/// <summary>
	/// Same structure as the codec above, for a root element AktenzeichenRueckmeldungVwgh that
	/// holds an AktenzeichenRueckmeldungVwghTyp.
	/// </summary>
	public class AktenzeichenRueckmeldungVwgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		/// <summary>
		/// Set by the setter or by a successful name match in decode; read by the getter and by
		/// encode, both of which throw while it is null.
		/// </summary>
		protected Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungVwghTyp aktenzeichenRueckmeldungVwgh;
		
		protected static Object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AktenzeichenRueckmeldungVwgh") };
		
		/// <summary>
		/// Throws XBException with the field name when unset, instead of returning null.
		/// </summary>
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh()
		{
			if (aktenzeichenRueckmeldungVwgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			return aktenzeichenRueckmeldungVwgh;
		}
		
		public bool isSetAktenzeichenRueckmeldungVwgh()
		{
			return aktenzeichenRueckmeldungVwgh != null;
		}
		
		public void setAktenzeichenRueckmeldungVwgh(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungVwghTyp value)
		{
			this.aktenzeichenRueckmeldungVwgh = value;
		}
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungVwghTyp AktenzeichenRueckmeldungVwgh
		{
			get
			{
				return getAktenzeichenRueckmeldungVwgh();
			}
			set
			{
				setAktenzeichenRueckmeldungVwgh(value);
			}
		}
		
		/// <summary>
		/// Document entry point; decode itself can also be called on a reader already positioned on
		/// the element.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Resets the schema-location state first, because the same context may already hold
			// attributes from a previous document.
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool cont_5 = true;
				if (cont_5 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
				 {
					// A fresh object replaces any earlier value on every successful match, so
					// decoding twice keeps only the second document.
					aktenzeichenRueckmeldungVwgh = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenRueckmeldungVwghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					aktenzeichenRueckmeldungVwgh.decode(reader, xbContext, false, false);
					// A true result here makes the next check throw, which rejects any root
					// followed by more content.
					cont_5 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				 else
				 {
					if (cont_5)
					 {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichenRueckmeldungVwgh");
					}
				}
				if (cont_5)
				 {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_6)
			 {
				// Converts reader-level XML errors into the runtime's exception type; the
				// runtime's own exceptions pass through unchanged.
				throw new com.objsys.xbinder.runtime.XBException(ex_6.ToString(), ex_6);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// An unset value fails before anything is written, so the encoder gets no half-written
			// element.
			if (aktenzeichenRueckmeldungVwgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichenRueckmeldungVwgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
	
	
	/// <summary>
	/// Codec for the Aktenzeichen root element, whose content is an AktenzeichenTyp object; it
	/// follows the same decode and encode order as the classes above.
	/// </summary>
	public class Aktenzeichen_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		/// <summary>
		/// Null means unset; isSetAktenzeichen is the only accessor that does not throw in that
		/// state.
		/// </summary>
		protected Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenTyp aktenzeichen;
		
		protected static Object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Aktenzeichen") };
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenTyp getAktenzeichen()
		{
			if (aktenzeichen == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
			}
			return aktenzeichen;
		}
		
		public bool isSetAktenzeichen()
		{
			return aktenzeichen != null;
		}
		
		public void setAktenzeichen(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenTyp value)
		{
			this.aktenzeichen = value;
		}
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenTyp Aktenzeichen
		{
			get
			{
				return getAktenzeichen();
			}
			set
			{
				setAktenzeichen(value);
			}
		}
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool cont_7 = true;
				if (cont_7 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
				 {
					// Allocated only after the name check has passed, so a wrong root leaves the
					// previous value untouched.
					aktenzeichen = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.AktenzeichenTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The nested type reads the element's attributes and children itself; the two
					// false flags are passed the same way in every element codec of this file.
					aktenzeichen.decode(reader, xbContext, false, false);
					cont_7 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				 else
				 {
					if (cont_7)
					 {
						// Thrown with the name that was read, for example a different local name
						// in the same namespace.
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichen");
					}
				}
				if (cont_7)
				 {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_8)
			 {
				throw new com.objsys.xbinder.runtime.XBException(ex_8.ToString(), ex_8);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Same guard as the getter, so encodeDocument throws before the document start is
			// followed by any element.
			if (aktenzeichen == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
			}
			encoder.encodeStartElement("Aktenzeichen", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			aktenzeichen.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
	
	
	/// <summary>
	/// Codec for the EingabeMessageId root element, which carries plain text instead of a nested
	/// object. The text is checked against a character pattern and a length of 1 to 150.
	/// </summary>
	public class EingabeMessageId_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		/// <summary>
		/// Unlike the other codecs, the getter and property return this field as it is, null
		/// included, and there is no isSet method.
		/// </summary>
		protected String eingabeMessageId;
		
		protected static Object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "EingabeMessageId") };
		
		/// <summary>
		/// Built once by the static constructor and shared by all instances of this class.
		/// </summary>
		private static com.objsys.xbinder.runtime.XBPatternValidator eingabeMessageId_patval;
		
		/// <summary>
		/// Runs before the first use of the class, so decode and encode always find the validator
		/// ready.
		/// </summary>
		static EingabeMessageId_CC()
		{
			// Initialize pattern validator for eingabeMessageId
			eingabeMessageId_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
			// One or more characters, each from the Basic Latin or Latin-1 Supplement Unicode
			// block.
			eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
		}
		
		public String getEingabeMessageId()
		{
			return eingabeMessageId;
		}
		
		public void setEingabeMessageId(String value)
		{
			this.eingabeMessageId = value;
		}
		
		public String EingabeMessageId
		{
			get
			{
				return getEingabeMessageId();
			}
			set
			{
				setEingabeMessageId(value);
			}
		}
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// Same shape as the other decoders, except that the text is read from the element directly
		/// instead of through a nested type.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool cont_9 = true;
				if (cont_9 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
				 {
					// Reads the root's schema-location attributes before ReadString moves the
					// reader past the element's start tag.
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString returns the element's text content.
					String value_10 = reader.ReadString();
					// Pattern check comes before the assignment, so if it throws, the field keeps
					// its previous value.
					eingabeMessageId_patval.validate(value_10);
					eingabeMessageId = value_10;
					// The length is checked after the assignment. A 151-character value is
					// therefore already stored when XBLengthVioException is thrown with length
					// 151; exactly 150 characters passes.
					if ((eingabeMessageId.Length < 1) || (eingabeMessageId.Length > 150))
					 {
						throw new com.objsys.xbinder.runtime.XBLengthVioException(eingabeMessageId.Length);
					}
					// As in the other codecs, a true result rejects anything after the element.
					cont_9 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				 else
				 {
					if (cont_9)
					 {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						// Carries the field name for the occurrence error, in the same form the
						// other codecs use.
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "eingabeMessageId");
					}
				}
				if (cont_9)
				 {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_11)
			 {
				throw new com.objsys.xbinder.runtime.XBException(ex_11.ToString(), ex_11);
			}
		}
		
		/// <summary>
		/// Checks happen before the start tag is written, so a failing value leaves no partial
		/// element in the encoder. The pattern validator is the same shared instance that decode
		/// uses.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Same bounds as decode: for example, an empty string has length 0 and throws here
			// before the pattern check runs.
			if ((eingabeMessageId.Length < 1) || (eingabeMessageId.Length > 150))
			 {
				throw new com.objsys.xbinder.runtime.XBLengthVioException(eingabeMessageId.Length);
			}
			String strValue_12 = eingabeMessageId;
			eingabeMessageId_patval.validate((!strValue_12.Equals(null)) ? strValue_12 : "");
			encoder.encodeStartElement("EingabeMessageId", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The text that passed both checks becomes the element's character content, between
			// the schema-location attributes and the end tag.
			encoder.encodeChars((!strValue_12.Equals(null)) ? strValue_12 : "");
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
	
	
	/// <summary>
	/// Codec for the ZustellstueckdatenVfgh root element, whose content is held in a
	/// ZustellstueckdatenVfghTyp object.
	/// </summary>
	public class ZustellstueckdatenVfgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		protected Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVfghTyp zustellstueckdatenVfgh;
		
		protected static Object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustellstueckdatenVfgh") };
		
		/// <summary>
		/// Read access for callers after decodeDocument; throws while no element has been decoded
		/// or set.
		/// </summary>
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh()
		{
			if (zustellstueckdatenVfgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVfgh not set");
			}
			return zustellstueckdatenVfgh;
		}
		
		public bool isSetZustellstueckdatenVfgh()
		{
			return zustellstueckdatenVfgh != null;
		}
		
		public void setZustellstueckdatenVfgh(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVfghTyp value)
		{
			this.zustellstueckdatenVfgh = value;
		}
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh
		{
			get
			{
				return getZustellstueckdatenVfgh();
			}
			set
			{
				setZustellstueckdatenVfgh(value);
			}
		}
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// A root that does not match particleInfo[0] fails before any object is created.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool cont_13 = true;
				if (cont_13 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
				 {
					// Replaces any earlier value before the nested decode reads the element
					// content.
					zustellstueckdatenVfgh = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVfghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					zustellstueckdatenVfgh.decode(reader, xbContext, false, false);
					// Rejects trailing content through the check below whenever the helper returns
					// true.
					cont_13 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				 else
				 {
					if (cont_13)
					 {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zustellstueckdatenVfgh");
					}
				}
				if (cont_13)
				 {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_14)
			 {
				throw new com.objsys.xbinder.runtime.XBException(ex_14.ToString(), ex_14);
			}
		}
		
		/// <summary>
		/// Writes the root with the shared namespace constants and this codec's schema-location
		/// attributes, then the ZustellstueckdatenVfghTyp body.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			if (zustellstueckdatenVfgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVfgh not set");
			}
			encoder.encodeStartElement("ZustellstueckdatenVfgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenVfgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
	
	
	/// <summary>
	/// Codec for the ZustellstueckdatenAsylgh root element; its value is a
	/// ZustellstueckdatenAsylghTyp and it uses the same decode and encode steps as the other
	/// element codecs.
	/// </summary>
	public class ZustellstueckdatenAsylgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		protected Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenAsylghTyp zustellstueckdatenAsylgh;
		
		protected static Object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustellstueckdatenAsylgh") };
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenAsylghTyp getZustellstueckdatenAsylgh()
		{
			if (zustellstueckdatenAsylgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenAsylgh not set");
			}
			return zustellstueckdatenAsylgh;
		}
		
		/// <summary>
		/// The only way to test for a value without catching XBException from the getter or
		/// property.
		/// </summary>
		public bool isSetZustellstueckdatenAsylgh()
		{
			return zustellstueckdatenAsylgh != null;
		}
		
		public void setZustellstueckdatenAsylgh(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenAsylghTyp value)
		{
			this.zustellstueckdatenAsylgh = value;
		}
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenAsylghTyp ZustellstueckdatenAsylgh
		{
			get
			{
				return getZustellstueckdatenAsylgh();
			}
			set
			{
				setZustellstueckdatenAsylgh(value);
			}
		}
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool cont_15 = true;
				// Matching needs both the namespace URI and the local name from particleInfo[0].
				if (cont_15 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
				 {
					// Assigned before the nested decode, so a failure inside it leaves this partly
					// decoded object in place.
					zustellstueckdatenAsylgh = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenAsylghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					zustellstueckdatenAsylgh.decode(reader, xbContext, false, false);
					cont_15 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				 else
				 {
					if (cont_15)
					 {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zustellstueckdatenAsylgh");
					}
				}
				if (cont_15)
				 {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_16)
			 {
				// Wraps reader errors into XBException, keeping the original as the inner
				// exception.
				throw new com.objsys.xbinder.runtime.XBException(ex_16.ToString(), ex_16);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Encoding needs a value; a codec that was neither decoded nor set throws here.
			if (zustellstueckdatenAsylgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenAsylgh not set");
			}
			encoder.encodeStartElement("ZustellstueckdatenAsylgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenAsylgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
	
	
	/// <summary>
	/// Codec for the ZustellstueckdatenVwgh root element, backed by a ZustellstueckdatenVwghTyp
	/// value.
	/// </summary>
	public class ZustellstueckdatenVwgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		protected Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVwghTyp zustellstueckdatenVwgh;
		
		protected static Object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustellstueckdatenVwgh") };
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh()
		{
			if (zustellstueckdatenVwgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVwgh not set");
			}
			return zustellstueckdatenVwgh;
		}
		
		public bool isSetZustellstueckdatenVwgh()
		{
			return zustellstueckdatenVwgh != null;
		}
		
		/// <summary>
		/// Stores the reference as given; null makes both the getter and encode throw.
		/// </summary>
		public void setZustellstueckdatenVwgh(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVwghTyp value)
		{
			this.zustellstueckdatenVwgh = value;
		}
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh
		{
			get
			{
				return getZustellstueckdatenVwgh();
			}
			set
			{
				setZustellstueckdatenVwgh(value);
			}
		}
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Clears the context before reading this root's schema-location attributes, as in
			// every element codec here.
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool cont_17 = true;
				if (cont_17 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
				 {
					zustellstueckdatenVwgh = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.ZustellstueckdatenVwghTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					// Nested decode of the element's attributes and children into the new object.
					zustellstueckdatenVwgh.decode(reader, xbContext, false, false);
					cont_17 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				 else
				 {
					if (cont_17)
					 {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						// Carries the field name for an occurrence error, as in the other codecs.
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zustellstueckdatenVwgh");
					}
				}
				if (cont_17)
				 {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_18)
			 {
				throw new com.objsys.xbinder.runtime.XBException(ex_18.ToString(), ex_18);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			if (zustellstueckdatenVwgh == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field zustellstueckdatenVwgh not set");
			}
			// Start tag first, then the schema-location attributes, body and end tag, in the same
			// order as the other codecs.
			encoder.encodeStartElement("ZustellstueckdatenVwgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			zustellstueckdatenVwgh.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
	
	/// <summary>
	/// Codec whose root content is the _AusgangSG group instead of a fixed element name. The group
	/// decides which elements it accepts, reads them and writes them back; this class only guards
	/// for an unset value and for content left over after the group.
	/// </summary>
	public class Ausgang_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		protected bool elementEmpty;
		/// <summary>
		/// Null until set or decoded; the getter, the property and encode throw XBException while
		/// it is null.
		/// </summary>
		protected Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AusgangSG _AusgangSG;
		
		/// <summary>
		/// Empty because the element name is not checked here; _AusgangSG.acceptsElem makes that
		/// decision in decode.
		/// </summary>
		protected static Object[] particleInfo = { };
		
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AusgangSG get_AusgangSG()
		{
			if (this._AusgangSG == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field _AusgangSG not set");
			}
			return this._AusgangSG;
		}
		
		public bool isSet_AusgangSG()
		{
			return this._AusgangSG != null;
		}
		
		public void set_AusgangSG(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AusgangSG value)
		{
			this._AusgangSG = value;
		}
		
		/// <summary>
		/// Named with a Property suffix because _AusgangSG is already the field's name.
		/// </summary>
		public Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AusgangSG _AusgangSGProperty
		{
			get
			{
				return get_AusgangSG();
			}
			set
			{
				set_AusgangSG(value);
			}
		}
		
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// Unlike the element codecs, this decode does not read schema-location attributes; it only
		/// clears them from the context.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			 {
				String localName = null;
				String nsURI = null;
				
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool cont_19 = true;
				// The group's static acceptsElem decides from the namespace URI and local name
				// whether the current element can start it.
				if (cont_19 && Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AusgangSG.acceptsElem(nsURI, localName))
				 {
					this._AusgangSG = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._AusgangSG();
					// The two-argument group decode gets no flags, unlike the element types, which
					// receive two false flags.
					this._AusgangSG.decode(reader, xbContext);
					// Negates isEndContent, so decoding succeeds only when the helper reports the
					// end of content after the group; otherwise the check below throws, naming the
					// current element.
					cont_19 = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
				}
				 else
				 {
					if (cont_19)
					 {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					}
					 else
					 {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_AusgangSG");
					}
				}
				if (cont_19)
				 {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			 catch (System.Xml.XmlException ex_20)
			 {
				throw new com.objsys.xbinder.runtime.XBException(ex_20.ToString(), ex_20);
			}
		}
		
		/// <summary>
		/// Writes no start or end element and no schema-location attributes of its own. All output
		/// comes from the group's encode, which is called with true.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			if (this._AusgangSG == null)
			 {
				throw new com.objsys.xbinder.runtime.XBException("field _AusgangSG not set");
			}
			this._AusgangSG.encode(encoder, xbContext, true);
		}
		public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
	}
}
