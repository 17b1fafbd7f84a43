// Copied from the same-named classes of GH.V2.Ausgang_GH_V1_2, which the first commit has there but not here, with the V1_1 namespace; the Asylgh types of V1_1 are the Bvwg types of V1_2 under their V1_1 name.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V1.Typen_GH_V1_1;
namespace Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1
{
	/// <summary>
	/// Binds the AbsenderTyp schema type. It has six child elements in a fixed order, each kept as
	/// a string, and Durchwahl is the only optional one. decode reads them from an XmlTextReader
	/// and encode writes them through an XBXmlEncoder. Both apply the same pattern and length
	/// rules, so a value that decodes will also encode unless it is changed in between.
	/// </summary>
	public class AbsenderTyp: XBComplexType {

		/// <summary>
		/// encode compares this name with the declared type it receives and writes xsi:type only
		/// when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AbsenderTyp");
		/// <summary>
		/// decode sets this from the start tag and decodeContent reads it. When it is true,
		/// decodeContent leaves the reader alone and fails with XBOccurrencesException, because
		/// Bezeichnung is required.
		/// </summary>
		protected bool elementEmpty;


		// Element attributes
		// Element child elements
		protected string	      bezeichnung;
		/// <summary>
		/// Bezeichnung is required. decodeContent throws when it is missing, and encodeContent
		/// reads its Length before writing. By then it must be non-null and 1 to 254 characters
		/// long.
		/// </summary>
		public string getBezeichnung() { return bezeichnung; }
		public void setBezeichnung(string value) { bezeichnung = value; }
		public string Bezeichnung { get { return bezeichnung; } set { bezeichnung = value; } }

		protected string	      ort;
		/// <summary>
		/// Ort follows the same rules as Bezeichnung, with a length range of 1 to 30 characters.
		/// </summary>
		public string getOrt() { return ort; }
		public void setOrt(string value) { ort = value; }
		public string Ort { get { return ort; } set { ort = value; } }

		protected string	      strasse;
		/// <summary>
		/// Strasse must be 1 to 37 characters long, both when decoding and when encoding.
		/// </summary>
		public string getStrasse() { return strasse; }
		public void setStrasse(string value) { strasse = value; }
		public string Strasse { get { return strasse; } set { strasse = value; } }

		protected string	      postleitzahl;
		/// <summary>
		/// Postleitzahl must be exactly four characters long and must pass the validator set up in
		/// the static constructor. "1010" meets both the length rule and the four-digit pattern,
		/// while "10100" already fails the length check.
		/// </summary>
		public string getPostleitzahl() { return postleitzahl; }
		public void setPostleitzahl(string value) { postleitzahl = value; }
		public string Postleitzahl { get { return postleitzahl; } set { postleitzahl = value; } }

		protected string	      telefon;
		/// <summary>
		/// Telefon must be present as an element but has only an upper bound of 40 characters. An
		/// empty Telefon element therefore decodes to an empty string.
		/// </summary>
		public string getTelefon() { return telefon; }
		public void setTelefon(string value) { telefon = value; }
		public string Telefon { get { return telefon; } set { telefon = value; } }

		/// <summary>
		/// Durchwahl is optional. This flag, not a null check, records whether it is present, so
		/// setDurchwahl(null) still counts as set.
		/// </summary>
		protected bool _set_durchwahl;
		protected string	      durchwahl;
		/// <summary>
		/// Throws whenever the flag is false, even if a value was assigned earlier and later
		/// cleared with setDurchwahl().
		/// </summary>
		public string getDurchwahl() { if (!_set_durchwahl) throw new XBException("field durchwahl not set"); return durchwahl; }
		public bool isSetDurchwahl() { return _set_durchwahl; }
		public void setDurchwahl(string value) { durchwahl = value; _set_durchwahl = true; }
		/// <summary>
		/// Clears only the flag. The stored string stays in the field, but the getter no longer
		/// returns it and encodeContent no longer writes it.
		/// </summary>
		public void setDurchwahl() { _set_durchwahl = false; }
		public string Durchwahl { get { if (!_set_durchwahl) throw new XBException("field durchwahl not set"); return durchwahl; } set { durchwahl = value; _set_durchwahl = true; } }



		/// <summary>
		/// Expected child element names in schema order. decodeContent tests the reader's current
		/// element against indexes 0 to 5 one after another, so the order here must match the order
		/// of those checks.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Bezeichnung"), new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Ort"), new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Strasse"), new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Postleitzahl"), new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Telefon"), new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Durchwahl")};

		// The simple type validators derived from pattern facets
		private static XBPatternValidator bezeichnung_patval = new XBPatternValidator();
		private static XBPatternValidator ort_patval = new XBPatternValidator();
		private static XBPatternValidator strasse_patval = new XBPatternValidator();
		private static XBPatternValidator postleitzahl_patval = new XBPatternValidator();
		private static XBPatternValidator telefon_patval = new XBPatternValidator();
		private static XBPatternValidator durchwahl_patval = new XBPatternValidator();
		/// <summary>
		/// Runs once, before the class is first used, and loads the patterns into the validators.
		/// The validators are static and shared by all instances.
		/// </summary>
		static AbsenderTyp() {
			//Initialize the patterns for the simple type validators (as needed)
			bezeichnung_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
			// The free-text fields share one character class: Basic Latin, Latin-1 Supplement and
			// currency symbols. The * admits an empty string, so minimum lengths are left to the
			// explicit length checks.
			ort_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
			strasse_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
			postleitzahl_patval.addPattern("[1-9][0-9]{3}");
			// The Postleitzahl validator is rebuilt from the one that already holds the four-digit
			// pattern and then given the general text pattern. The static field now refers to the
			// new object, and both decode and encode use that object.
			postleitzahl_patval = new XBPatternValidator(postleitzahl_patval);
			postleitzahl_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
			telefon_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
			durchwahl_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
		}
		/// <summary>
		/// AbsenderTyp has no attributes, so nothing is checked here. The method is virtual so that
		/// a derived type can add its own checks.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		/// <summary>
		/// Returning false marks the attribute as not handled. decode ignores the result, so
		/// unknown attributes are skipped without an error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Check for attributes defined in elements and ignore them
			return false;
		}

		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext) {

		}
    
		/// <summary>
		/// Reads the children in schema order, starting at the first content element after the
		/// start tag. Each required child must match the next particle, or an exception is thrown.
		/// The optional Durchwahl is simply skipped when absent. Returns true if the reader is left
		/// on a further element that this type did not consume; callers that pass decodeAllContent
		/// as false can then read that element themselves.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool hasMoreElements;
				// An empty element has no children, so the reader is not moved and the required
				// first child is reported as missing.
				if (elementEmpty) { hasMoreElements = false; }
				else { hasMoreElements = XMLStreamHelper.moveToContentElement(reader); }
				if (hasMoreElements) {
					string localName = null, nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// The text is consumed only when the current element is Bezeichnung. Otherwise
					// the else branch decides between a wrong element and a premature end of
					// content.
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element's text. The moveToContentElement call
						// further down then finds the next sibling element.
						string tmpstr0 = reader.ReadString();
						// Whitespace is collapsed before the pattern and length checks, so the
						// limits apply to the collapsed text. For example, "  Amt   Wien " becomes
						// "Amt Wien", with a length of 8.
						tmpstr0 = XBSimpleType.whitespaceCollapse(tmpstr0);
						bezeichnung_patval.validate(tmpstr0);
						bezeichnung = tmpstr0;
						// The field already holds the new text when this check throws, so a failed
						// decode can leave the object partly filled.
						if(bezeichnung.Length < 1 || bezeichnung.Length > 254)      
							throw new XBLengthVioException(bezeichnung.Length);
						// Moves to the next content element. When none is left, the name variables
						// keep their old values and every following check fails on
						// hasMoreElements.
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						// A different element in this position is reported by its name. Running
						// out of elements is reported instead as a missing occurrence of the
						// expected field.
						if(hasMoreElements)
							throw new XBUnexpectedElementException(nsURI, localName);
						throw new XBOccurrencesException(0, "bezeichnung");
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpstr1 = reader.ReadString();
						tmpstr1 = XBSimpleType.whitespaceCollapse(tmpstr1);
						ort_patval.validate(tmpstr1);
						ort = tmpstr1;
						if(ort.Length < 1 || ort.Length > 30)      
							throw new XBLengthVioException(ort.Length);
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						if(hasMoreElements)
							throw new XBUnexpectedElementException(nsURI, localName);
						throw new XBOccurrencesException(0, "ort");
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpstr2 = reader.ReadString();
						tmpstr2 = XBSimpleType.whitespaceCollapse(tmpstr2);
						strasse_patval.validate(tmpstr2);
						strasse = tmpstr2;
						if(strasse.Length < 1 || strasse.Length > 37)      
							throw new XBLengthVioException(strasse.Length);
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						if(hasMoreElements)
							throw new XBUnexpectedElementException(nsURI, localName);
						throw new XBOccurrencesException(0, "strasse");
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpstr3 = reader.ReadString();
						tmpstr3 = XBSimpleType.whitespaceCollapse(tmpstr3);
						postleitzahl_patval.validate(tmpstr3);
						postleitzahl = tmpstr3;
						// Both bounds are 4, so only a text of exactly four characters passes.
						if(postleitzahl.Length < 4 || postleitzahl.Length > 4)      
							throw new XBLengthVioException(postleitzahl.Length);
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						if(hasMoreElements)
							throw new XBUnexpectedElementException(nsURI, localName);
						throw new XBOccurrencesException(0, "postleitzahl");
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpstr4 = reader.ReadString();
						tmpstr4 = XBSimpleType.whitespaceCollapse(tmpstr4);
						telefon_patval.validate(tmpstr4);
						telefon = tmpstr4;
						// Unlike the fields before it, Telefon has no lower length bound.
						if(telefon.Length > 40)      
							throw new XBLengthVioException(telefon.Length);
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						if(hasMoreElements)
							throw new XBUnexpectedElementException(nsURI, localName);
						throw new XBOccurrencesException(0, "telefon");
					}
					// Durchwahl has no else branch. When it is absent or a different element
					// follows, decoding simply continues.
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpstr5 = reader.ReadString();
						tmpstr5 = XBSimpleType.whitespaceCollapse(tmpstr5);
						durchwahl_patval.validate(tmpstr5);
						durchwahl = tmpstr5;
						if(durchwahl.Length > 40)      
							throw new XBLengthVioException(durchwahl.Length);
						// The flag is set only after the pattern and length checks have passed.
						_set_durchwahl = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true when this element stands alone. In that case any element
					// left after Durchwahl is an error, not something for a caller to handle.
					if (decodeAllContent) {
						if (hasMoreElements)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);
				// After a full decode this is false. When decodeAllContent is false, a true value
				// reports that the reader stands on an element beyond this type's content.
				return hasMoreElements;
			}
			catch (XmlException xex) {
				// XML parse errors from the reader are rethrown as XBException, so callers only
				// need to catch the library's exception type.
				throw new XBException(xex.ToString(), xex);
			}

		}

		/// <summary>
		/// Writes the children in the order decodeContent expects them. Each required string field
		/// is dereferenced before it is written, so all of them must be non-null and meet their
		/// length and pattern rules. A violation throws before the offending element is started,
		/// but the elements before it have already been written.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext) {
			string tmpstr0;
			string tmpstr1;
			string tmpstr2;
			string tmpstr3;
			string tmpstr4;
			string tmpstr5;
			// The checks run before encodeStartElement, so an invalid value never produces a
			// half-written element.
			if(bezeichnung.Length < 1 || bezeichnung.Length > 254)      
				throw new XBLengthVioException(bezeichnung.Length);
			tmpstr0 = bezeichnung;
			bezeichnung_patval.validate(tmpstr0);
			encoder.encodeStartElement("Bezeichnung", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

			encoder.encodeChars(tmpstr0);
			encoder.encodeEndElement();   
			if(ort.Length < 1 || ort.Length > 30)      
				throw new XBLengthVioException(ort.Length);
			tmpstr1 = ort;
			ort_patval.validate(tmpstr1);
			encoder.encodeStartElement("Ort", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

			encoder.encodeChars(tmpstr1);
			encoder.encodeEndElement();   
			if(strasse.Length < 1 || strasse.Length > 37)      
				throw new XBLengthVioException(strasse.Length);
			tmpstr2 = strasse;
			strasse_patval.validate(tmpstr2);
			encoder.encodeStartElement("Strasse", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

			encoder.encodeChars(tmpstr2);
			encoder.encodeEndElement();   
			if(postleitzahl.Length < 4 || postleitzahl.Length > 4)      
				throw new XBLengthVioException(postleitzahl.Length);
			tmpstr3 = postleitzahl;
			postleitzahl_patval.validate(tmpstr3);
			encoder.encodeStartElement("Postleitzahl", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

			encoder.encodeChars(tmpstr3);
			encoder.encodeEndElement();   
			// Only the upper bound is checked, as in decodeContent.
			if(telefon.Length > 40)      
				throw new XBLengthVioException(telefon.Length);
			tmpstr4 = telefon;
			telefon_patval.validate(tmpstr4);
			encoder.encodeStartElement("Telefon", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

			encoder.encodeChars(tmpstr4);
			encoder.encodeEndElement();
			// The optional element is written only when its flag is set, whatever the field holds.
			if (_set_durchwahl) {   
				if(durchwahl.Length > 40)      
					throw new XBLengthVioException(durchwahl.Length);
				tmpstr5 = durchwahl;
				durchwahl_patval.validate(tmpstr5);
				encoder.encodeStartElement("Durchwahl", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

				encoder.encodeChars(tmpstr5);
				encoder.encodeEndElement();   
			}
		}


		/// <summary>
		/// Handles one element whose start tag the reader is on. It processes namespaces first,
		/// then the empty-element flag, then the attributes, and finally either the nil check or
		/// the content. The caller supplies isNilled.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Read before the reader moves onto the attributes, while it is still positioned on
			// the element itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool hasMoreAttrs;
			for (hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the xsi namespace, such as xsi:type or xsi:nil, and namespace
				// declarations are excluded here, so only ordinary attributes reach decodeAttr.
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					&& (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				  decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			validateAttrs(null);
			// For an element the caller found nilled, the content must be empty. No child field is
			// read, so the required fields stay unset.
			if (isNilled) {	
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
				decodeContent(reader, xbContext, true);

		}

		/// <summary>
		/// Writes the attributes and content of an element whose start tag the caller has already
		/// opened. The caller also closes it, as the containing types' encodeContent does with
		/// encodeStartElement and encodeEndElement around this call.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// elemDeclType is the type the element is declared with. Passing null, as the
			// containing types do, suppresses xsi:type altogether.
			if(elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)  
				encoder.encodeXsiType(XSD_TYPE);
  
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" instead of the children, which pairs with the
			// isNilled path in decode.
			if(ignoreContent)    
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else
				encodeContent(encoder, xbContext);    


		}

	}
   /// <summary>
   /// Binds AktenzeichenRueckmeldungTyp, which extends AbstAusgangTyp. The inherited content comes
   /// first, followed by EingabeMessageId, Aktenzeichen, Absender and EinbringerZeichen, all
   /// required. Each virtual step calls the base version before doing its own work, so the XML
   /// order follows the inheritance chain.
   /// </summary>
   public class AktenzeichenRueckmeldungTyp : AbstAusgangTyp {
      /// <summary>
      /// Assigned in the static constructor below, so it is ready before any decode or encode call.
      /// </summary>
      private static XBPatternValidator eingabeMessageId_patval;
      static AktenzeichenRueckmeldungTyp() {
         eingabeMessageId_patval = new XBPatternValidator();
         eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
      }

      /// <summary>
      /// Required, 1 to 150 characters long. There is no set flag, and encodeContent reads its
      /// Length, so the field must be non-null before encoding.
      /// </summary>
      protected  string  eingabeMessageId;

      /// <summary>
      /// Required nested element. Null means not set, which the getter, isSetAktenzeichen and
      /// encodeContent all test for.
      /// </summary>
      protected  AktenzeichenTyp  aktenzeichen;

      protected  AbsenderTyp  absender;

      /// <summary>
      /// Decoded through BasicToken254 and written in the Typen_GH namespace rather than in this
      /// type's own namespace.
      /// </summary>
      protected  string  einbringerZeichen;

      public  string  getEingabeMessageId() {
         return eingabeMessageId;
      }

      public  void  setEingabeMessageId(string value) {
         eingabeMessageId = value;
      }

      public  string  EingabeMessageId {
         get { return eingabeMessageId; }
         set { eingabeMessageId = value; }
      }

      /// <summary>
      /// Throws instead of returning null, so callers should test isSetAktenzeichen first when the
      /// field may be absent.
      /// </summary>
      public  AktenzeichenTyp  getAktenzeichen() {
         if (aktenzeichen == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
         }
         return aktenzeichen;
      }

      public  bool  isSetAktenzeichen()  {
         return !(aktenzeichen == null);
      }

      /// <summary>
      /// Passing null makes the field unset again.
      /// </summary>
      public  void  setAktenzeichen(AktenzeichenTyp value) {
         aktenzeichen = value;
      }

      public  AktenzeichenTyp  Aktenzeichen {
         get {
            if (aktenzeichen == null) {
               throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return aktenzeichen;
         }
         set { aktenzeichen = value; }
      }

      /// <summary>
      /// Absender follows the same null-based rules as Aktenzeichen.
      /// </summary>
      public  AbsenderTyp  getAbsender() {
         if (absender == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field absender not set");
         }
         return absender;
      }

      public  bool  isSetAbsender()  {
         return !(absender == null);
      }

      public  void  setAbsender(AbsenderTyp value) {
         absender = value;
      }

      public  AbsenderTyp  Absender {
         get {
            if (absender == null) {
               throw new global::com.objsys.xbinder.runtime.XBException("field absender not set");
            }
            return absender;
         }
         set { absender = value; }
      }

      public  string  getEinbringerZeichen() {
         return einbringerZeichen;
      }

      public  void  setEinbringerZeichen(string value) {
         einbringerZeichen = value;
      }

      public  string  EinbringerZeichen {
         get { return einbringerZeichen; }
         set { einbringerZeichen = value; }
      }

      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         // Adds no attribute rules of its own; the base type's checks apply unchanged.
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         // Only the base type may claim an attribute. Anything it does not claim is reported as
         // unhandled.
         if (base.decodeAttr(name, ns, prefix, text,
                           _attrPresenceFlags, xbContext)) {
            return true;
         }
         return false;
      }

      /**
       * Encode attributes (if any).
       */
      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs(encoder, xbContext);
      }


      /**
       * Decode element content.
       * Returns true if some content elements were decoded successfully.
       */
      protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                            bool decodeAllContent) {
         // Reads the base content first, with decodeAllContent false, so the base leaves the
         // reader on this type's first element. Then it reads this type's four children in order.
         try {
            bool __hasContent;
            // A false result means no element follows the base content. This type's required first
            // child is then missing, and the else branch at the end throws.
            __hasContent = base.decodeContent(reader, xbContext, false);
            if (__hasContent) {
               string localName = null;	// Local name of current XML element
               string nsURI = null;		// Namespace URI of current XML element
   
               localName = reader.LocalName;
               nsURI = reader.NamespaceURI;
   
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  {
                     // Unlike EinbringerZeichen, this text is not whitespace-collapsed. Leading
                     // and trailing spaces therefore count toward the length limit and must pass
                     // the pattern.
                     string eingabeMessageId_str = reader.ReadString();
                     eingabeMessageId_patval.validate(eingabeMessageId_str);
                     eingabeMessageId = eingabeMessageId_str;
                     // The length must be 1 to 150 characters, so an empty element fails here.
                     if (this.eingabeMessageId.Length < 1 || this.eingabeMessageId.Length > 150) {
                        throw new XBLengthVioException(this.eingabeMessageId.Length);
                     }
                  };
                  // After EingabeMessageId the next element must be Aktenzeichen. If the content
                  // ends here, the Aktenzeichen else branch reports it as missing.
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "eingabeMessageId");
                  }
               }
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[1], nsURI, localName)) {
                  // A new instance is created on every decode, replacing any earlier value.
                  aktenzeichen = new AktenzeichenTyp();
   
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // The nested decode reads the whole child element, attributes and content
                  // included. isNilled is passed as false, so the child's content is always
                  // decoded.
                  aktenzeichen.decode(reader, xbContext, false, false);
                  // Moves on to the element after Aktenzeichen, which must be Absender.
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "aktenzeichen");
                  }
               }
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[2], nsURI, localName)) {
                  // Absender follows the same steps as Aktenzeichen: a fresh AbsenderTyp decodes
                  // the whole child element.
                  absender = new AbsenderTyp();
   
                  xbContext.decodeSchemaLocationAttrs(reader);
                  absender.decode(reader, xbContext, false, false);
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "absender");
                  }
               }
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[3], nsURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  {
                     string einbringerZeichen_str = reader.ReadString();
                     einbringerZeichen_str = XBSimpleType.whitespaceCollapse(einbringerZeichen_str);
                     // The collapsed text goes through BasicToken254.decode, and the result is
                     // stored directly.
                     einbringerZeichen  = BasicToken254.decode(einbringerZeichen_str, xbContext);
                  };
                  // EinbringerZeichen is the last child, so the name variables are not refreshed.
                  // The decodeAllContent check below reads the names from the reader itself.
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "einbringerZeichen");
                  }
               }
               // For an element that stands alone, anything after EinbringerZeichen is an error.
               // Derived types call this with false and check for a leftover element themselves.
               if (decodeAllContent) {
                  if (__hasContent == true) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                            reader.LocalName);
                  }
               }
            } else {
               // Reached when nothing follows the base content, which means EingabeMessageId is
               // missing.
               throw new XBOccurrencesException(0);
            }
            return __hasContent;
         } catch (XmlException e) {
            // Concatenating with an empty string turns the exception into its ToString text for
            // the message.
            throw new XBException("" + e, e);
         }
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // The base content is written first, so the output follows the order decodeContent reads.
         base.encodeContent(encoder, xbContext);
         string str;

         // The same 1 to 150 bound as on decode, checked before any part of this element is
         // written.
         if (this.eingabeMessageId.Length < 1 || this.eingabeMessageId.Length > 150) {
            throw new XBLengthVioException(this.eingabeMessageId.Length);
         }
         str = eingabeMessageId;
         eingabeMessageId_patval.validate(str);
         encoder.encodeStartElement("EingabeMessageId", global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
         encoder.encodeChars(str);
         encoder.encodeEndElement();

         // Required nested fields are checked for null here, before their start tags are written.
         if (aktenzeichen == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
         }
         encoder.encodeStartElement("Aktenzeichen", global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
         // Passing null as the declared type means this call never gives the child an xsi:type
         // attribute.
         aktenzeichen.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         if (absender == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field absender not set");
         }
         encoder.encodeStartElement("Absender", global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
         absender.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         // The text returned by BasicToken254.encode is written in the Typen_GH namespace,
         // matching the decode side.
         str = BasicToken254.encode(einbringerZeichen, xbContext);
         encoder.encodeStartElement("EinbringerZeichen", global::Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, global::Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
         encoder.encodeChars(str);
         encoder.encodeEndElement();
      }

      /**
       * Decode instance of this class from XML stream.
       */
      public override  void decode(XmlTextReader reader, XBContext xbContext,
                          bool isNilled, bool hasDefault) {

         // Declare namespaces (if any)
         base.decodeNamespaces(reader);

         // Determine if the element is empty
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         // Decode attributes (if any)
         for (bool success = reader.MoveToFirstAttribute();
              success; success = reader.MoveToNextAttribute()) {
            // Each attribute's value and name are read while the reader is positioned on it. The
            // loop ends when no further attribute exists.
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         // Called with null because this type tracks no presence flags.
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            // A nilled element must have no content, so none of the required fields is decoded.
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * Encode instance of this class to XML stream.
       */
      public override  void encode(XBXmlEncoder encoder, XBContext xbContext,
                          XBQualifiedName elemDeclType, bool ignoreContent) {

         // Declare namespaces (if any)
         base.encodeNamespaces(encoder);

         // Encode type attribute (if any)
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // XSD_TYPE here is this class's own field. A derived type that declares its own
            // XSD_TYPE and its own encode compares against its own name instead.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1",
                                        "AktenzeichenRueckmeldungTyp");

      /// <summary>
      /// Particle table for this class only. Index 3 is in the Typen_GH namespace, matching how
      /// EinbringerZeichen is encoded.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "EingabeMessageId"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Aktenzeichen"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Absender"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "EinbringerZeichen"),
      };
   }
   /// <summary>
   /// Subtype with no content of its own. decodeContent and encodeContent delegate fully to
   /// AktenzeichenRueckmeldungTyp, so the only difference is the schema name in XSD_TYPE, which
   /// encode uses for xsi:type.
   /// </summary>
   public class AktenzeichenRueckmeldungVfghTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         if (base.decodeAttr(name, ns, prefix, text,
                           _attrPresenceFlags, xbContext)) {
            return true;
         }
         return false;
      }

      /**
       * Encode attributes (if any).
       */
      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs(encoder, xbContext);
      }


      /**
       * Decode element content.
       * Returns true if some content elements were decoded successfully.
       */
      protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                            bool decodeAllContent) {
         bool __hasContent;
         // The base reads everything with decodeAllContent false and leaves the final check to
         // this level.
         __hasContent = base.decodeContent(reader, xbContext, false);
         // Repeated here because the base was told not to check. Without it, extra elements after
         // EinbringerZeichen would go unnoticed when this element is decoded on its own.
         if (decodeAllContent) {
            if (__hasContent == true) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                      reader.LocalName);
            }
         }
         return __hasContent;
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeContent(encoder, xbContext);



      }

      /**
       * Decode instance of this class from XML stream.
       */
      public override  void decode(XmlTextReader reader, XBContext xbContext,
                          bool isNilled, bool hasDefault) {

         // Declare namespaces (if any)
         base.decodeNamespaces(reader);

         // Determine if the element is empty
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         // Decode attributes (if any)
         for (bool success = reader.MoveToFirstAttribute();
              success; success = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * Encode instance of this class to XML stream.
       */
      public override  void encode(XBXmlEncoder encoder, XBContext xbContext,
                          XBQualifiedName elemDeclType, bool ignoreContent) {

         // Declare namespaces (if any)
         base.encodeNamespaces(encoder);

         // Encode type attribute (if any)
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // Compared with this subtype's name. If the caller passes the base type as the
            // declared type, the output gets an xsi:type naming this subtype.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1",
                                        "AktenzeichenRueckmeldungVfghTyp");


   }
   /// <summary>
   /// Same structure as the Vfgh subtype; only the name in XSD_TYPE differs.
   /// </summary>
   public class AktenzeichenRueckmeldungVwghTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         if (base.decodeAttr(name, ns, prefix, text,
                           _attrPresenceFlags, xbContext)) {
            return true;
         }
         return false;
      }

      /**
       * Encode attributes (if any).
       */
      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs(encoder, xbContext);
      }


      /**
       * Decode element content.
       * Returns true if some content elements were decoded successfully.
       */
      protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                            bool decodeAllContent) {
         bool __hasContent;
         // As in the Vfgh subtype, the base content is read without the final check, and then any
         // leftover element is rejected.
         __hasContent = base.decodeContent(reader, xbContext, false);
         if (decodeAllContent) {
            if (__hasContent == true) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                      reader.LocalName);
            }
         }
         return __hasContent;
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeContent(encoder, xbContext);



      }

      /**
       * Decode instance of this class from XML stream.
       */
      public override  void decode(XmlTextReader reader, XBContext xbContext,
                          bool isNilled, bool hasDefault) {

         // Declare namespaces (if any)
         base.decodeNamespaces(reader);

         // Determine if the element is empty
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         // Decode attributes (if any)
         for (bool success = reader.MoveToFirstAttribute();
              success; success = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * Encode instance of this class to XML stream.
       */
      public override  void encode(XBXmlEncoder encoder, XBContext xbContext,
                          XBQualifiedName elemDeclType, bool ignoreContent) {

         // Declare namespaces (if any)
         base.encodeNamespaces(encoder);

         // Encode type attribute (if any)
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1",
                                        "AktenzeichenRueckmeldungVwghTyp");
   }
	/// <summary>
	/// Binds AktenzeichenTyp: a required Aktenzahlgericht followed by the optional ZustaendigeOE
	/// and ZustaendigerReferent. Decoding and encoding keep that order, and the optional elements
	/// are written only when their flags are set.
	/// </summary>
	public class AktenzeichenTyp: XBComplexType {

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AktenzeichenTyp");
		protected bool elementEmpty;


		// Element attributes
		// Element child elements
		protected string	      aktenzahlgericht;
		/// <summary>
		/// Required, 1 to 30 characters long. It lives in the Typen_GH namespace, which both the
		/// particle table and encodeContent use.
		/// </summary>
		public string getAktenzahlgericht() { return aktenzahlgericht; }
		public void setAktenzahlgericht(string value) { aktenzahlgericht = value; }
		public string Aktenzahlgericht { get { return aktenzahlgericht; } set { aktenzahlgericht = value; } }

		/// <summary>
		/// Presence flag for the optional ZustaendigeOE. decode sets it when the element is read,
		/// and so does any setter that takes a value.
		/// </summary>
		protected bool _set_zustaendigeOE;
		protected string	      zustaendigeOE;
		public string getZustaendigeOE() { if (!_set_zustaendigeOE) throw new XBException("field zustaendigeOE not set"); return zustaendigeOE; }
		public bool isSetZustaendigeOE() { return _set_zustaendigeOE; }
		public void setZustaendigeOE(string value) { zustaendigeOE = value; _set_zustaendigeOE = true; }
		/// <summary>
		/// Clears only the flag. The old string stays in the field but is neither returned nor
		/// encoded.
		/// </summary>
		public void setZustaendigeOE() { _set_zustaendigeOE = false; }
		public string ZustaendigeOE { get { if (!_set_zustaendigeOE) throw new XBException("field zustaendigeOE not set"); return zustaendigeOE; } set { zustaendigeOE = value; _set_zustaendigeOE = true; } }

		protected bool _set_zustaendigerReferent;
		protected string	      zustaendigerReferent;
		public string getZustaendigerReferent() { if (!_set_zustaendigerReferent) throw new XBException("field zustaendigerReferent not set"); return zustaendigerReferent; }
		public bool isSetZustaendigerReferent() { return _set_zustaendigerReferent; }
		public void setZustaendigerReferent(string value) { zustaendigerReferent = value; _set_zustaendigerReferent = true; }
		public void setZustaendigerReferent() { _set_zustaendigerReferent = false; }
		public string ZustaendigerReferent { get { if (!_set_zustaendigerReferent) throw new XBException("field zustaendigerReferent not set"); return zustaendigerReferent; } set { zustaendigerReferent = value; _set_zustaendigerReferent = true; } }



		/// <summary>
		/// Each entry carries its own namespace: index 0 is in Typen_GH and the other two are in
		/// this type's namespace. decodeContent passes that namespace to namesMatch together with
		/// the reader's current name.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Aktenzahlgericht"), new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustaendigeOE"), new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustaendigerReferent")};

		// The simple type validators derived from pattern facets
		private static XBPatternValidator aktenzahlgericht_patval = new XBPatternValidator();
		static AktenzeichenTyp() {
			//Initialize the patterns for the simple type validators (as needed)
			aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
		}
		/// <summary>
		/// This type defines no attributes.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Check for attributes defined in elements and ignore them
			return false;
		}

		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext) {

		}
    
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool hasMoreElements;
				// An empty element skips the reader move and ends in XBOccurrencesException,
				// because Aktenzahlgericht is required.
				if (elementEmpty) { hasMoreElements = false; }
				else { hasMoreElements = XMLStreamHelper.moveToContentElement(reader); }
				if (hasMoreElements) {
					string localName = null, nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// No whitespace collapse here, so spaces around the text count toward the
						// 30-character limit and must pass the pattern.
						string tmpstr0 = reader.ReadString();
						aktenzahlgericht_patval.validate(tmpstr0);
						aktenzahlgericht = tmpstr0;
						if(aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30)      
							throw new XBLengthVioException(aktenzahlgericht.Length);
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else {
						if(hasMoreElements)
							throw new XBUnexpectedElementException(nsURI, localName);
						throw new XBOccurrencesException(0, "aktenzahlgericht");
					}
					// Optional. When the next element is not ZustaendigeOE, decoding moves
					// straight on to the ZustaendigerReferent check.
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpstr1 = reader.ReadString();
						tmpstr1 = XBSimpleType.whitespaceCollapse(tmpstr1);
						zustaendigeOE = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode(tmpstr1, xbContext);
						// The field is marked present only after BasicToken254.decode has
						// returned.
						_set_zustaendigeOE = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// Order matters. If ZustaendigerReferent comes before ZustaendigeOE, the first
					// check fails and Referent is read here. The ZustaendigeOE that follows is
					// then left over, and the decodeAllContent check rejects it.
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpstr2 = reader.ReadString();
						tmpstr2 = XBSimpleType.whitespaceCollapse(tmpstr2);
						zustaendigerReferent = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode(tmpstr2, xbContext);
						_set_zustaendigerReferent = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// For a standalone decode, anything left after the last optional element is an
					// error.
					if (decodeAllContent) {
						if (hasMoreElements)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);
				return hasMoreElements;
			}
			catch (XmlException xex) {
				throw new XBException(xex.ToString(), xex);
			}

		}

		/// <summary>
		/// Writes Aktenzahlgericht unconditionally and the two optional fields only when their
		/// flags are set. aktenzahlgericht must be non-null, because its Length is read first.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext) {
			string tmpstr0;
			string tmpstr1;
			string tmpstr2;
			if(aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30)      
				throw new XBLengthVioException(aktenzahlgericht.Length);
			tmpstr0 = aktenzahlgericht;
			aktenzahlgericht_patval.validate(tmpstr0);
			// Written in the Typen_GH namespace to match particleInfo[0]. The optional children
			// below use this type's own namespace.
			encoder.encodeStartElement("Aktenzahlgericht", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);	

			encoder.encodeChars(tmpstr0);
			encoder.encodeEndElement();  
			// Only the flag decides whether the element is written; the field's value is not
			// consulted for that decision.
			if (_set_zustaendigeOE) { 
				tmpstr1 = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode(zustaendigeOE, xbContext);
				encoder.encodeStartElement("ZustaendigeOE", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

				encoder.encodeChars(tmpstr1);
				encoder.encodeEndElement();   
			}
			if (_set_zustaendigerReferent) {   
				tmpstr2 = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode(zustaendigerReferent, xbContext);
				encoder.encodeStartElement("ZustaendigerReferent", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);	

				encoder.encodeChars(tmpstr2);
				encoder.encodeEndElement();   
			}
		}


		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Read while the reader is still on the element, before it moves to the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool hasMoreAttrs;
			for (hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					&& (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				  decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			validateAttrs(null);
			if (isNilled) {	
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
				decodeContent(reader, xbContext, true);

		}

		/// <summary>
		/// Same encode steps as AbsenderTyp: an optional xsi:type, then the attributes, then either
		/// xsi:nil or the content.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if(elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)  
				encoder.encodeXsiType(XSD_TYPE);
  
			encodeAttrs(encoder, xbContext);
			if(ignoreContent)    
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else
				encodeContent(encoder, xbContext);    


		}

	}
   /// <summary>
   /// Binds ErgebnisTyp. After the inherited AbstAusgangTyp content it holds any number of Meldung
   /// children, kept as a list. Unlike the other types here, it does not fail when nothing follows
   /// the base content.
   /// </summary>
   public class ErgebnisTyp : AbstAusgangTyp {
      /// <summary>
      /// Null means no list exists yet. The getter and the property create an empty list on first
      /// access, so merely reading it makes isSetMeldung return true.
      /// </summary>
      protected IList<ErgebnisTyp_2_Meldung>  meldung;
      /// <summary>
      /// Callers add items to the returned list directly; there is no setter for the whole list.
      /// </summary>
      public IList<ErgebnisTyp_2_Meldung>  getMeldung() {
		if (meldung == null)  {
             meldung = new List<ErgebnisTyp_2_Meldung>();;
         }
         return meldung;
      }
      public bool  isSetMeldung()  {
         return !(meldung == null);
      }
      /// <summary>
      /// Sets the list back to null. encodeContent then writes no Meldung elements, and the next
      /// getter call creates a fresh empty list.
      /// </summary>
      public void  unsetMeldung() {
         meldung = null;
      }
      /// <summary>
      /// Same lazy creation as getMeldung. The property is read-only, so items are changed through
      /// the list itself.
      /// </summary>
      public IList<ErgebnisTyp_2_Meldung>  Meldung {
         get {
		if (meldung == null)  {
             meldung = new List<ErgebnisTyp_2_Meldung>();;
         }
         return meldung;
         }
      }


      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         if (base.decodeAttr(name, ns, prefix, text,
                           _attrPresenceFlags, xbContext)) {
            return true;
         }
         return false;
      }

      /**
       * Encode attributes (if any).
       */
      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs(encoder, xbContext);
      }


      /**
       * Decode element content.
       * Returns true if some content elements were decoded successfully.
       */
      protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                            bool decodeAllContent) {
         try {
            bool __hasContent;
            __hasContent = base.decodeContent(reader, xbContext, false);
            // When nothing follows the base content, the method returns false without touching
            // meldung and without an exception, since zero Meldung elements are allowed.
            if (__hasContent) {
               string localName = null;	// Local name of current XML element
               string nsURI = null;		// Namespace URI of current XML element
   
               localName = reader.LocalName;
               nsURI = reader.NamespaceURI;
               int __count_meldung = 0;

               // Each decode starts a new list, replacing whatever the object held before.
               meldung = new List<ErgebnisTyp_2_Meldung>();
               if (__hasContent == true) {
                  // Reads consecutive Meldung elements. The first element with another name ends
                  // the loop and is left for the check below.
                  while (XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                     ErgebnisTyp_2_Meldung __item = new ErgebnisTyp_2_Meldung();
   
                     xbContext.decodeSchemaLocationAttrs(reader);
                     // Each item decodes its whole element before the reader is moved on.
                     __item.decode(reader, xbContext, false, false);
                     meldung.Add(__item); __count_meldung++;
                     __hasContent = XMLStreamHelper.moveToContentElement(reader);
                     // At the end of the content the loop stops without comparing names again,
                     // which leaves __hasContent false.
                     if (__hasContent == false)  break;
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               }
               // For a standalone decode, any element after the run of Meldung elements is an
               // error. For example, an unknown element between two Meldung elements stops the
               // loop and is rejected here.
               if (decodeAllContent) {
                  if (__hasContent == true) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                            reader.LocalName);
                  }
               }
            }
            return __hasContent;
         } catch (XmlException e) {
            throw new XBException("" + e, e);
         }
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeContent(encoder, xbContext);

         // A null list writes nothing, and so does an empty one. Each item is wrapped in its own
         // Meldung element.
         if (meldung != null) {

            foreach (ErgebnisTyp_2_Meldung item in meldung) {
               encoder.encodeStartElement("Meldung", global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, global::Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
               // The declared type is null, so items are written without xsi:type.
               item.encode(encoder, xbContext, null, false);
               encoder.encodeEndElement();
            }
         }
      }

      /**
       * Decode instance of this class from XML stream.
       */
      public override  void decode(XmlTextReader reader, XBContext xbContext,
                          bool isNilled, bool hasDefault) {

         // Declare namespaces (if any)
         base.decodeNamespaces(reader);

         // Determine if the element is empty
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         // Decode attributes (if any)
         for (bool success = reader.MoveToFirstAttribute();
              success; success = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * Encode instance of this class to XML stream.
       */
      public override  void encode(XBXmlEncoder encoder, XBContext xbContext,
                          XBQualifiedName elemDeclType, bool ignoreContent) {

         // Declare namespaces (if any)
         base.encodeNamespaces(encoder);

         // Encode type attribute (if any)
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1",
                                        "ErgebnisTyp");

      protected static object[] particleInfo = {
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Meldung"),
      };
   }
  /// <summary>
  /// Binds the element type of ErgebnisTyp's Meldung children: Id, Text and Kategorie in that
  /// order, all required. Id and Text are plain strings with no pattern or length checks, while
  /// Kategorie goes through KategorieArt.
  /// </summary>
  public class ErgebnisTyp_2_Meldung : com.objsys.xbinder.runtime.XBComplexType {
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ErgebnisTyp_2_Meldung");
	/// <summary>
	/// decode sets this from the start tag, and decodeContent consults it before moving the reader.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// No set flags here: id and text are stored as read and written as held.
	/// </summary>
	protected string id;
	protected string text;
	/// <summary>
	/// Required. Null means unset, and both the getter and encodeContent throw on it.
	/// </summary>
	protected KategorieArt kategorie;
	public string getId() {
		return id;
	}
	public void setId(string value) {
		id = value;
	}
	public string Id {
		get {
			return id;
		}
		set {
			id = value;
		}
	}
	public string getText() {
		return text;
	}
	public void setText(string value) {
		text = value;
	}
	public string Text {
		get {
			return text;
		}
		set {
			text = value;
		}
	}
	/// <summary>
	/// Throws instead of returning null, so test isSetKategorie first where the field may be
	/// absent.
	/// </summary>
	public KategorieArt getKategorie() {
		if (kategorie == null) {
			throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
		}
		return kategorie;
	}
	public bool isSetKategorie() {
		return kategorie != null;
	}
	public void setKategorie(KategorieArt value) {
		kategorie = value;
	}

	public KategorieArt Kategorie {
		get {
			if (kategorie == null) {
				throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
			}
			return kategorie;
		}
		set {
			kategorie = value;
		}
	}
	/// <summary>
	/// Child names in decode order. decodeContent checks indexes 0 to 2 one after another.
	/// </summary>
	protected static object[] particleInfo = new object[] {
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Id"),
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Text"),
		new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Kategorie"),
	};
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		 {
	}
	/// <summary>
	/// No attributes are defined, so every attribute is reported as unhandled and decode ignores
	/// it.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, 
		string text, bool[] _attrPresenceFlags, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
	}
	/// <summary>
	/// Uses the same sequence technique as the other types: each required child must come next, or
	/// an exception is thrown. The return value tells whether the reader stands on an element that
	/// was not consumed.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
		com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			// An empty element yields false at once, which leads to XBOccurrencesException(0) at
			// the end.
			bool foundElement = 
				elementEmpty ? 
				false : 
				com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

			var elemLocalName1 = default(string);
			var elemNSName1 = default(string);
			if (foundElement) {
				elemLocalName1 = reader.LocalName;
				elemNSName1 = reader.NamespaceURI;

			if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNSName1, elemLocalName1)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				// The text is stored exactly as read, with no whitespace collapse and no checks,
				// so an empty Id element gives an empty string.
				string localValue2 = reader.ReadString();
				id = localValue2;
				foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					elemLocalName1 = reader.LocalName;
					elemNSName1 = reader.NamespaceURI;
				}
			}

			else {
			 // A wrong element here is reported by its name. The end of content is reported as a
			 // missing id instead.
			 if (foundElement) {
			 throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNSName1,elemLocalName1);
		}
			 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "id");
			}
			if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNSName1, elemLocalName1)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string localValue3 = reader.ReadString();
				text = localValue3;
				foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					elemLocalName1 = reader.LocalName;
					elemNSName1 = reader.NamespaceURI;
				}
			}

			else {
			 if (foundElement) {
			 throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNSName1,elemLocalName1);
		}
			 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "text");
			}
			if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNSName1, elemLocalName1)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string textValue4 = reader.ReadString();
				// Of the three children, only Kategorie is whitespace-collapsed before being
				// decoded.
				textValue4 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(textValue4);
				// The collapsed text is handed to KategorieArt.decode, and the result is stored in
				// the field.
				kategorie = KategorieArt.decode(textValue4, xbContext);
				foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}

			else {
			 if (foundElement) {
			 throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNSName1,elemLocalName1);
		}
			 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kategorie");
			}
			// A standalone decode rejects anything after Kategorie.
			if (decodeAllContent) {
				if (foundElement) {
					throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		else {
			// Reached for an element that has no child elements at all.
			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
		}
			return foundElement;
		}
		catch (System.Xml.XmlException ex) {
			throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}
	/// <summary>
	/// Writes Id and Text without any checks, and Kategorie only after its null test. The order
	/// matches decodeContent.
	/// </summary>
	protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
		com.objsys.xbinder.runtime.XBContext xbContext) {
		string str;
		str = id;
		encoder.encodeStartElement("Id", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);
		encoder.encodeChars(str);
		encoder.encodeEndElement();
		str = text;
		encoder.encodeStartElement("Text", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);
		encoder.encodeChars(str);
		encoder.encodeEndElement();
		// The null check comes after Id and Text have been written, so a missing Kategorie fails
		// with two elements already emitted.
		if (kategorie == null) {
			throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
		}
		 str = KategorieArt.encode(kategorie, xbContext);
		encoder.encodeStartElement("Kategorie", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);
		encoder.encodeChars(str);
		encoder.encodeEndElement();

	}
	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, 
		bool isNilled, bool hasDefault) {
		// Namespaces are taken from the start tag before anything else reads the element.
		decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute()) {
			string attrText = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			// xsi attributes and namespace declarations are skipped, so only ordinary attributes
			// reach decodeAttr.
			if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) {
				continue;
			}
			if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
				continue;
			}
			decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
		}
		validateAttrs(null);
		// A nilled element is checked for emptiness, and the method returns before decodeContent,
		// so all fields stay unset.
		if (isNilled) {
			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);		
	}
	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, 
		com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	/// <summary>
	/// Leaves all three fields null.
	/// </summary>
	public ErgebnisTyp_2_Meldung() : base() {}
  }
/// <summary>
/// Binds ZustellstueckdatenTyp. After the inherited AbstAusgangTyp content come DokId and
/// Abfertigungsart, then the optional EinbringerZeichen, EingabeMessageId and Wegen, and finally
/// the required Aktenzeichen, Absender and Empfaenger. Required objects use null to mean absent;
/// optional strings use set flags.
/// </summary>
public class ZustellstueckdatenTyp : AbstAusgangTyp {

    /// <summary>
    /// Each derived type hides this field with its own XSD_TYPE, which its own encode uses.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustellstueckdatenTyp");

    /// <summary>
    /// Particle names in schema order. Index 2 is in the Typen_GH namespace; the rest are in this
    /// type's own namespace.
    /// </summary>
    protected static object[]   particleInfo = {
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "DokId"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Abfertigungsart"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Typen_GH/V1_1", "EinbringerZeichen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "EingabeMessageId"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Wegen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Aktenzeichen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Absender"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "Empfaenger")
    };
  
    /// <summary>
    /// Needed when encoding, where its Length is read. At most 50 characters, with no lower bound.
    /// </summary>
    protected string dokId;

    public string getDokId() {
        return dokId;
    }

    public void setDokId(string value) {
        this.dokId = value;
    }
	public string DokId {
		get {return dokId;}
		set {dokId = value;}
	}

    private static XBPatternValidator dokId_patval;

    /// <summary>
    /// Sets up both pattern validators. eingabeMessageId_patval is declared further down without an
    /// initializer, so this constructor is what assigns it.
    /// </summary>
    static ZustellstueckdatenTyp() {
        dokId_patval = new XBPatternValidator();
        dokId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        eingabeMessageId_patval = new XBPatternValidator();
        eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
  
    /// <summary>
    /// Required. Null means unset, which the getter, isSetAbfertigungsart and encodeContent all
    /// test for.
    /// </summary>
    protected ZustellstueckdatenTyp_2_Abfertigungsart abfertigungsart;

    public ZustellstueckdatenTyp_2_Abfertigungsart getAbfertigungsart() {
        if( abfertigungsart == null) {
            throw new XBException("field abfertigungsart not set");
        }
        return( abfertigungsart);
    }

    public bool isSetAbfertigungsart() {
        return !(abfertigungsart == null);    
    }

    public void setAbfertigungsart(ZustellstueckdatenTyp_2_Abfertigungsart value) {
        this.abfertigungsart = value;
    }
	public ZustellstueckdatenTyp_2_Abfertigungsart Abfertigungsart {
		get {
			if(abfertigungsart == null) {
				throw new XBException("field abfertigungsart not set");
			}
			return( abfertigungsart);
		}
		set {
			abfertigungsart = value;
		}
	}
  
    /// <summary>
    /// Optional. Decoded through BasicToken254 and written in the Typen_GH namespace.
    /// </summary>
    protected string einbringerZeichen;
    /// <summary>
    /// Presence flag for einbringerZeichen; only this flag decides whether the element is encoded.
    /// </summary>
    protected bool _set_einbringerZeichen;

    public string getEinbringerZeichen() {
        if (!_set_einbringerZeichen) {
            throw new XBException("field einbringerZeichen not set");
        }
        return einbringerZeichen;
    }

    /**
     *  OPTIONAL
     */
    public bool isSetEinbringerZeichen() {
        return _set_einbringerZeichen;
    }

    public void setEinbringerZeichen(string value) {
        this.einbringerZeichen = value;
        _set_einbringerZeichen = true;
    }

    /// <summary>
    /// Clears the flag but keeps the stored value.
    /// </summary>
    public void setEinbringerZeichen() {
        _set_einbringerZeichen = false;
    }
	public string EinbringerZeichen {
		get {
			if (!_set_einbringerZeichen) {
				throw new XBException("field einbringerZeichen not set");
			}
			return einbringerZeichen;
		}
		set {
			einbringerZeichen = value;
			_set_einbringerZeichen = true;
		}
	}
  
    /// <summary>
    /// Optional here, unlike in AktenzeichenRueckmeldungTyp, where the same element is required.
    /// When present it must be 1 to 150 characters long.
    /// </summary>
    protected string eingabeMessageId;
    protected bool _set_eingabeMessageId;

    public string getEingabeMessageId() {
        if (!_set_eingabeMessageId) {
            throw new XBException("field eingabeMessageId not set");
        }
        return eingabeMessageId;
    }

    /**
     *  OPTIONAL
     */
    public bool isSetEingabeMessageId() {
        return _set_eingabeMessageId;
    }

    public void setEingabeMessageId(string value) {
        this.eingabeMessageId = value;
        _set_eingabeMessageId = true;
    }

    public void setEingabeMessageId() {
        _set_eingabeMessageId = false;
    }
	public string EingabeMessageId {
		get {
			if (!_set_eingabeMessageId) {
				throw new XBException("field eingabeMessageId not set");
			}
			return eingabeMessageId;
		}
		set {
			eingabeMessageId = value;
			_set_eingabeMessageId = true;
		}
	}

    /// <summary>
    /// Assigned by the static constructor above.
    /// </summary>
    private static XBPatternValidator eingabeMessageId_patval;
  
    /// <summary>
    /// Optional free text, handled through LargeString on both decode and encode.
    /// </summary>
    protected string wegen;
    protected bool _set_wegen;

    public string getWegen() {
        if (!_set_wegen) {
            throw new XBException("field wegen not set");
        }
        return wegen;
    }

    /**
     *  OPTIONAL
     */
    public bool isSetWegen() {
        return _set_wegen;
    }

    public void setWegen(string value) {
        this.wegen = value;
        _set_wegen = true;
    }

    public void setWegen() {
        _set_wegen = false;
    }
	public string Wegen {
		get {
			if (!_set_wegen) {
				throw new XBException("field wegen not set");
			}
			return wegen;
		}
		set {
			wegen = value;
			_set_wegen = true;
		}
	}
  
    /// <summary>
    /// Required nested element. A fresh instance is decoded on each decode.
    /// </summary>
    protected AktenzeichenTyp aktenzeichen;

    public AktenzeichenTyp getAktenzeichen() {
        if( aktenzeichen == null) {
            throw new XBException("field aktenzeichen not set");
        }
        return( aktenzeichen);
    }

    public bool isSetAktenzeichen() {
        return !(aktenzeichen == null);    
    }

    public void setAktenzeichen(AktenzeichenTyp value) {
        this.aktenzeichen = value;
    }
	public AktenzeichenTyp Aktenzeichen {
		get {
			if(aktenzeichen == null) {
				throw new XBException("field aktenzeichen not set");
			}
			return( aktenzeichen);
		}
		set {
			aktenzeichen = value;
		}
	}
  
    protected AbsenderTyp absender;

    public AbsenderTyp getAbsender() {
        if( absender == null) {
            throw new XBException("field absender not set");
        }
        return( absender);
    }

    public bool isSetAbsender() {
        return !(absender == null);    
    }

    public void setAbsender(AbsenderTyp value) {
        this.absender = value;
    }
	public AbsenderTyp Absender {
		get {
			if(absender == null) {
				throw new XBException("field absender not set");
			}
			return( absender);
		}
		set {
			absender = value;
		}
	}
  
    /// <summary>
    /// Required, and the last child of this type.
    /// </summary>
    protected EmpfaengerTyp empfaenger;

    public EmpfaengerTyp getEmpfaenger() {
        if( empfaenger == null) {
            throw new XBException("field empfaenger not set");
        }
        return( empfaenger);
    }

    public bool isSetEmpfaenger() {
        return !(empfaenger == null);    
    }

    public void setEmpfaenger(EmpfaengerTyp value) {
        this.empfaenger = value;
    }
	public EmpfaengerTyp Empfaenger {
		get {
			if(empfaenger == null) {
				throw new XBException("field empfaenger not set");
			}
			return( empfaenger);
		}
		set {
			empfaenger = value;
		}
	}

    /// <summary>
    /// Adds no attribute checks of its own.
    /// </summary>
    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
                                    String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
    
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        // True while the reader stands on a content element that has not yet been consumed, like
        // hasMoreElements in the other types.
        bool   parsingChoice;
        try {

            // The base content is read first, without the final check, which leaves the reader on
            // DokId if it is present.
            parsingChoice = base.decodeContent(reader, xbContext, false);
            // if the contents of this msg is merged with another msg
            // and the first element of the other msg has occurence of 1
            // we want to check the other msg's first element 
            // before doing more stuff here
            if(parsingChoice)
            {
                String elemNameFromReader = null;
                String nSFromReader = null;

                elemNameFromReader = reader.LocalName;
                nSFromReader = reader.NamespaceURI;

                // DokId is required and must be the first element after the base content.
                if (parsingChoice && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    dokId_patval.validate(tempStr);
                    dokId = tempStr;
                    // Only the upper bound of 50 is applied, so an empty DokId is accepted.
                    if (dokId.Length > 50) {
                        throw new XBLengthVioException(dokId.Length);
                    }
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "dokId"));
                    }
                }
            
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    // The collapsed text goes to the Abfertigungsart decoder, which throws unless
                    // it matches RSA, RSB or NONRSA.
                    this.abfertigungsart = ZustellstueckdatenTyp_2_Abfertigungsart.decode(tempStr, xbContext);

                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "abfertigungsart"));
                    }
                }
            
                // Optional, with no else branch. When EinbringerZeichen is absent, the same
                // element is tested next against EingabeMessageId.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    this.einbringerZeichen = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode(tempStr, xbContext);
                    this._set_einbringerZeichen = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                // Not whitespace-collapsed, so surrounding spaces count toward the 150-character
                // limit.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    eingabeMessageId_patval.validate(tempStr);
                    this.eingabeMessageId = tempStr;
                    // Checked after assignment. The field holds the text even when this throws,
                    // but the flag below stays false.
                    if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
                        throw new XBLengthVioException(eingabeMessageId.Length);
                    }
                    this._set_eingabeMessageId = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tempStr = reader.ReadString();
                    // The Wegen text is passed to LargeString.decode without a whitespace
                    // collapse.
                    this.wegen = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.LargeString.decode(tempStr, xbContext);
                    this._set_wegen = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                // After the three optional elements, Aktenzeichen is required. An optional element
                // out of order lands here: if Wegen comes before EingabeMessageId, Wegen is read,
                // and EingabeMessageId is then reported as unexpected.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nSFromReader, elemNameFromReader)) {
                    this.aktenzeichen = new AktenzeichenTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichen.decode(reader, xbContext, false, false);
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "aktenzeichen"));
                    }
                }
            
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nSFromReader, elemNameFromReader)) {
                    this.absender = new AbsenderTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    absender.decode(reader, xbContext, false, false);
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "absender"));
                    }
                }
            
                // Empfaenger is the last child, so the name variables are not refreshed
                // afterwards.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nSFromReader, elemNameFromReader)) {
                    this.empfaenger = new EmpfaengerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    empfaenger.decode(reader, xbContext, false, false);
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "empfaenger"));
                    }
                }
                // Leftover elements are an error only for a standalone decode. Derived types pass
                // false and check for leftovers themselves.
                if(decodeAllContent)
                {
                    if(parsingChoice)
                    {
                        throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                    }
                }
            }
            else
            {
                // Nothing followed the base content, so DokId is missing.
                throw (XBException)(new XBOccurrencesException(0));
            }
            return (parsingChoice);
        } catch (XmlException e) {
            throw new XBException( e.ToString(), e);
        }
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {

        // The base content goes first, keeping the element order the decoder expects.
        base.encodeContent(encoder, xbContext);

        // dokId must be non-null here, because its Length is read before anything of this type is
        // written.
        if (dokId.Length > 50) {
            throw new XBLengthVioException(dokId.Length);
        }
    
        string tempStr = dokId;
        dokId_patval.validate(tempStr);
        encoder.encodeStartElement("DokId", _Ausgang_GH_V1_1.NS_URI,
          _Ausgang_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(tempStr);
        encoder.encodeEndElement();
    
        if( abfertigungsart == null) {
            throw new XBException("field abfertigungsart not set");
        }
        // The enumeration instance is turned back into its text, which is validated against the
        // enumeration pattern.
        tempStr = ZustellstueckdatenTyp_2_Abfertigungsart.encode(abfertigungsart, xbContext);
        encoder.encodeStartElement("Abfertigungsart", _Ausgang_GH_V1_1.NS_URI,
          _Ausgang_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(tempStr);
        encoder.encodeEndElement();
    
        // Optional elements are written only when their flags are set.
        if (_set_einbringerZeichen) {
            tempStr = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode(einbringerZeichen, xbContext);
            encoder.encodeStartElement("EinbringerZeichen", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI,
              Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        // The length is checked only for a value whose flag is set.
        if ((_set_eingabeMessageId)) {
            if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
                throw new XBLengthVioException(eingabeMessageId.Length);
            }
            tempStr = eingabeMessageId;
            eingabeMessageId_patval.validate(tempStr);
            encoder.encodeStartElement("EingabeMessageId", _Ausgang_GH_V1_1.NS_URI,
              _Ausgang_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        // Wegen is encoded through LargeString, matching its decode.
        if (_set_wegen) {
            tempStr = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.LargeString.encode(wegen, xbContext);
            encoder.encodeStartElement("Wegen", _Ausgang_GH_V1_1.NS_URI,
              _Ausgang_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        // The three required objects are null-checked one at a time, each just before its own
        // start tag. A missing Absender therefore fails after Aktenzeichen has already been
        // written.
        if( aktenzeichen == null) {
            throw new XBException("field aktenzeichen not set");
        }
        encoder.encodeStartElement("Aktenzeichen", _Ausgang_GH_V1_1.NS_URI,
          _Ausgang_GH_V1_1.NS_PREFIX);
        aktenzeichen.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if( absender == null) {
            throw new XBException("field absender not set");
        }
        encoder.encodeStartElement("Absender", _Ausgang_GH_V1_1.NS_URI,
          _Ausgang_GH_V1_1.NS_PREFIX);
        absender.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if( empfaenger == null) {
            throw new XBException("field empfaenger not set");
        }
        encoder.encodeStartElement("Empfaenger", _Ausgang_GH_V1_1.NS_URI,
          _Ausgang_GH_V1_1.NS_PREFIX);
        empfaenger.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
    }

        /// <summary>
        /// Handles namespaces, the empty flag and the attributes, then either the nil check or the
        /// content.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            // Captured before the attribute loop moves the reader off the element.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            // No presence flags are tracked, so null is passed.
            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of all children, the required ones
            // included.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
	/// <summary>
	/// Enumeration for Abfertigungsart with three fixed instances. decode maps text to one of them,
	/// and encode maps an instance back to its text.
	/// </summary>
	public class ZustellstueckdatenTyp_2_Abfertigungsart {
		/// <summary>
		/// The instances are created once, and decode returns these same objects. Reference
		/// comparison with RSA, RSB or NONRSA therefore works on decoded values.
		/// </summary>
		public static readonly ZustellstueckdatenTyp_2_Abfertigungsart RSA = new ZustellstueckdatenTyp_2_Abfertigungsart("RSA");
		public static readonly ZustellstueckdatenTyp_2_Abfertigungsart RSB = new ZustellstueckdatenTyp_2_Abfertigungsart("RSB");
		public static readonly ZustellstueckdatenTyp_2_Abfertigungsart NONRSA = new ZustellstueckdatenTyp_2_Abfertigungsart("NONRSA");

		private string lexicalValue;
		private string actualValue;
		/// <summary>
		/// The constructor is private, so these three are the only instances.
		/// </summary>
		private ZustellstueckdatenTyp_2_Abfertigungsart(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private static XBPatternValidator patternValidator;
		private static XBContext xbContext = null;
		static ZustellstueckdatenTyp_2_Abfertigungsart() {

			patternValidator = new XBPatternValidator();
			// The pattern admits one or more characters and leaves out tab, line feed, carriage
			// return and space.
			patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");

		}
		private void assignValue() {
			if (xbContext == null)  
				xbContext = new XBContext();  

			// actualValue is simply the lexical text, so validate compares against "RSA", "RSB"
			// and "NONRSA" exactly as written.
			actualValue = lexicalValue;
		}
		public string valueOf() {
			return actualValue;
		}
		/// <summary>
		/// Tests the three instances in order with CompareTo and returns the first whose text
		/// equals the value. Any other text, such as "rsa", throws XBEnumException with the value
		/// in quotes.
		/// </summary>
		public static ZustellstueckdatenTyp_2_Abfertigungsart validate(string value) {
			if (RSA.actualValue.CompareTo(value) == 0) { return RSA; }
			if (RSB.actualValue.CompareTo(value) == 0) { return RSB; }
			if (NONRSA.actualValue.CompareTo(value) == 0) { return NONRSA; }
			throw new XBEnumException("\""+value+"\"");
		}

		public string toString() {
			return lexicalValue;
		}
		public override string ToString() {
			return lexicalValue;
		}

		/// <summary>
		/// Takes the instance's lexical text and checks it against the pattern before returning it.
		/// </summary>
		public static String encode(ZustellstueckdatenTyp_2_Abfertigungsart value, XBContext xbContext) {
			string text = value.toString();
			patternValidator.validate(text);
			return text;

		}
		/// <summary>
		/// Checks the pattern first, then maps the text to one of the three instances. The result
		/// is never a new object.
		/// </summary>
		public static ZustellstueckdatenTyp_2_Abfertigungsart decode(String text, XBContext xbContext) {
			ZustellstueckdatenTyp_2_Abfertigungsart value = null;
			patternValidator.validate(text);
			string actualValue = text;
			value = validate(actualValue);
			return value;

		}
	}
/// <summary>
/// Subtype with no content of its own. It delegates to ZustellstueckdatenTyp and differs only in
/// its schema name.
/// </summary>
public class ZustellstueckdatenVfghTyp : ZustellstueckdatenTyp {

    /// <summary>
    /// The new modifier hides the base XSD_TYPE. This class's encode therefore writes xsi:type with
    /// this name when the declared type differs.
    /// </summary>
    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustellstueckdatenVfghTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenVfghTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        // The base reads all of its content with the final check disabled, and this level performs
        // that check instead.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            if(parsingChoice)
            {
                throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
            }
        }

        return (parsingChoice);
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
/// <summary>
/// Same as the Vfgh subtype, with a different schema name.
/// </summary>
public class ZustellstueckdatenVwghTyp : ZustellstueckdatenTyp {

    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustellstueckdatenVwghTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenVwghTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            if(parsingChoice)
            {
                throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
            }
        }

        return (parsingChoice);
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
	/// <summary>
	/// Holds one of four mutually exclusive elements, and _whichField records which one is current.
	/// acceptsElem lets a caller test the reader's element before calling decode. decode picks the
	/// branch by element name, and encode writes the chosen element inside its own start and end
	/// tags.
	/// </summary>
	public class _AktenzeichenRueckmeldungSG {
		
		/// <summary>
		/// Returns true if the given name matches any of the four alternatives. The order of the
		/// checks does not matter, because the four names differ.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName) {
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[0])), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[1])), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[2])), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[3])), elemNs, elemLocalName)) {
				return true;
			}
			return false;
		}
		
		// getter method for aktenzeichenRueckmeldung accessor for choice content
		public AktenzeichenRueckmeldungTyp getAktenzeichenRueckmeldung() {
			// The getter checks the selector, not the field. A value left over from an earlier
			// choice is therefore not returned once another alternative has been set.
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung)) {
				throw new XBException("field aktenzeichenRueckmeldung not set");
			}
			return this.aktenzeichenRueckmeldung;
		}
		
		// isSet function for aktenzeichenRueckmeldung
		public bool isSetAktenzeichenRueckmeldung() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung));
		}
		
		// setter method for aktenzeichenRueckmeldung accessor for choice content
		public void setAktenzeichenRueckmeldung(AktenzeichenRueckmeldungTyp value) {
			// Setting any alternative switches the selector. The fields of the other alternatives
			// keep their objects, but their getters throw.
			this.aktenzeichenRueckmeldung = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungTyp AktenzeichenRueckmeldung {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung)) {
					throw new XBException("field aktenzeichenRueckmeldung not set");
				}
				return this.aktenzeichenRueckmeldung;
			}
			set {
				this.aktenzeichenRueckmeldung = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung;
			}
		}
		
		// getter method for aktenzeichenRueckmeldungVfgh accessor for choice content
		public AktenzeichenRueckmeldungVfghTyp getAktenzeichenRueckmeldungVfgh() {
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh)) {
				throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
			}
			return this.aktenzeichenRueckmeldungVfgh;
		}
		
		// isSet function for aktenzeichenRueckmeldungVfgh
		public bool isSetAktenzeichenRueckmeldungVfgh() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh));
		}
		
		// setter method for aktenzeichenRueckmeldungVfgh accessor for choice content
		public void setAktenzeichenRueckmeldungVfgh(AktenzeichenRueckmeldungVfghTyp value) {
			this.aktenzeichenRueckmeldungVfgh = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungVfghTyp AktenzeichenRueckmeldungVfgh {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh)) {
					throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
				}
				return this.aktenzeichenRueckmeldungVfgh;
			}
			set {
				this.aktenzeichenRueckmeldungVfgh = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh;
			}
		}
		
		// getter method for aktenzeichenRueckmeldungAsylgh accessor for choice content
		public AktenzeichenRueckmeldungAsylghTyp getAktenzeichenRueckmeldungAsylgh() {
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungAsylgh)) {
				throw new XBException("field aktenzeichenRueckmeldungAsylgh not set");
			}
			return this.aktenzeichenRueckmeldungAsylgh;
		}
		
		// isSet function for aktenzeichenRueckmeldungAsylgh
		public bool isSetAktenzeichenRueckmeldungAsylgh() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungAsylgh));
		}
		
		// setter method for aktenzeichenRueckmeldungAsylgh accessor for choice content
		public void setAktenzeichenRueckmeldungAsylgh(AktenzeichenRueckmeldungAsylghTyp value) {
			this.aktenzeichenRueckmeldungAsylgh = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungAsylgh;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungAsylghTyp AktenzeichenRueckmeldungAsylgh {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungAsylgh)) {
					throw new XBException("field aktenzeichenRueckmeldungAsylgh not set");
				}
				return this.aktenzeichenRueckmeldungAsylgh;
			}
			set {
				this.aktenzeichenRueckmeldungAsylgh = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungAsylgh;
			}
		}
		
		// getter method for aktenzeichenRueckmeldungVwgh accessor for choice content
		public AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh() {
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh)) {
				throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			return this.aktenzeichenRueckmeldungVwgh;
		}
		
		// isSet function for aktenzeichenRueckmeldungVwgh
		public bool isSetAktenzeichenRueckmeldungVwgh() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh));
		}
		
		// setter method for aktenzeichenRueckmeldungVwgh accessor for choice content
		public void setAktenzeichenRueckmeldungVwgh(AktenzeichenRueckmeldungVwghTyp value) {
			this.aktenzeichenRueckmeldungVwgh = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungVwghTyp AktenzeichenRueckmeldungVwgh {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh)) {
					throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
				}
				return this.aktenzeichenRueckmeldungVwgh;
			}
			set {
				this.aktenzeichenRueckmeldungVwgh = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh;
			}
		}
		
		// getter method for whichField accessor for choice
		public _AktenzeichenRueckmeldungSG.Choice getWhichField() {
			// Returns None until a setter or decode has chosen an alternative.
			return this._whichField;
		}
		
		/// <summary>
		/// Expects the reader to be on the element to decode. Compares its name with each
		/// alternative and decodes the first one that matches; otherwise it throws with the
		/// element's qualified name.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			try {
				string elemLocalName = null;
				string elemNs = null;
				elemLocalName = reader.LocalName;
				elemNs = reader.NamespaceURI;
				if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[0])), elemNs, elemLocalName)) {
					this.aktenzeichenRueckmeldung = new AktenzeichenRueckmeldungTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.aktenzeichenRueckmeldung.decode(reader, xbContext, false, false);
					// The selector is set only after the child has decoded without an exception.
					this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung;
					// Moves the reader on to the next content element. The returned flag is
					// discarded, so callers must inspect the reader's position themselves.
					XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[1])), elemNs, elemLocalName)) {
						this.aktenzeichenRueckmeldungVfgh = new AktenzeichenRueckmeldungVfghTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.aktenzeichenRueckmeldungVfgh.decode(reader, xbContext, false, false);
						this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh;
						XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[2])), elemNs, elemLocalName)) {
							this.aktenzeichenRueckmeldungAsylgh = new AktenzeichenRueckmeldungAsylghTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							this.aktenzeichenRueckmeldungAsylgh.decode(reader, xbContext, false, false);
							this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungAsylgh;
							XMLStreamHelper.moveToContentElement(reader);
						}
						else {
							if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[3])), elemNs, elemLocalName)) {
								this.aktenzeichenRueckmeldungVwgh = new AktenzeichenRueckmeldungVwghTyp();
								xbContext.decodeSchemaLocationAttrs(reader);
								this.aktenzeichenRueckmeldungVwgh.decode(reader, xbContext, false, false);
								this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh;
								XMLStreamHelper.moveToContentElement(reader);
							}
							else {
								// An element that fits none of the four alternatives ends decoding
								// here, leaving _whichField unchanged.
								throw new XBException(("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName)));
							}
						}
					}
				}
			}
			catch (System.Xml.XmlException xbindexcep) {
				throw new XBException(xbindexcep.ToString(), xbindexcep);
			}
		}
		
		/// <summary>
		/// Writes the chosen alternative as a complete element. When encodingRoot is true, schema
		/// location attributes are added right after the start tag.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			// Fails early when no alternative has ever been set.
			if ((this._whichField == _AktenzeichenRueckmeldungSG.Choice.None)) {
					throw new XBException("no field set in choice group");
			}
			switch (this._whichField) {
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung:
					encoder.encodeStartElement("AktenzeichenRueckmeldung", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					// The child gets null as its declared type, so no xsi:type is written; the
					// element name already identifies which subtype it is.
					this.aktenzeichenRueckmeldung.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh:
					encoder.encodeStartElement("AktenzeichenRueckmeldungVfgh", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungVfgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungAsylgh:
					encoder.encodeStartElement("AktenzeichenRueckmeldungAsylgh", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungAsylgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh:
					encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh", _Ausgang_GH_V1_1.NS_URI, _Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungVwgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				// Catches any Choice value that has no case of its own, such as a value produced
				// by a cast.
				default:
					throw new XBException("no field set for choice group");
			}
		}
		
		#region Constructors and Cleanup
		
		/// <summary>
		/// Leaves _whichField at its default value, Choice.None.
		/// </summary>
		public _AktenzeichenRueckmeldungSG() {
		}
		#endregion

		#region Private Declarations

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "_AktenzeichenRueckmeldungSG");

		/// <summary>
		/// Element names of the four alternatives, all in this type's namespace, in the same order
		/// as Choice values 1 to 4.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AktenzeichenRueckmeldung"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AktenzeichenRueckmeldungVfgh"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AktenzeichenRueckmeldungAsylgh"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "AktenzeichenRueckmeldungVwgh")
		};

		/// <summary>
		/// None is 0, the field's default value, so a new object starts without a selection.
		/// </summary>
		public enum Choice {
			None = 0,
			aktenzeichenRueckmeldung = 1,
			aktenzeichenRueckmeldungVfgh = 2,
			aktenzeichenRueckmeldungAsylgh = 3,
			aktenzeichenRueckmeldungVwgh = 4,
		}
		
		protected _AktenzeichenRueckmeldungSG.Choice _whichField;

		protected bool elementEmpty;

		protected AktenzeichenRueckmeldungTyp aktenzeichenRueckmeldung;

        protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;

        protected AktenzeichenRueckmeldungAsylghTyp aktenzeichenRueckmeldungAsylgh;

        protected AktenzeichenRueckmeldungVwghTyp aktenzeichenRueckmeldungVwgh;
		
		#endregion
	}
   /// <summary>
   /// Subtype with no content of its own. It differs from AktenzeichenRueckmeldungTyp only in
   /// XSD_TYPE, and the choice group uses it for its Asylgh alternative.
   /// </summary>
   public class AktenzeichenRueckmeldungAsylghTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         if (base.decodeAttr(name, ns, prefix, text,
                           _attrPresenceFlags, xbContext)) {
            return true;
         }
         return false;
      }

      /**
       * Encode attributes (if any).
       */
      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs(encoder, xbContext);
      }


      /**
       * Decode element content.
       * Returns true if some content elements were decoded successfully.
       */
      protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                            bool decodeAllContent) {
         bool __hasContent;
         // The base content is read without the final check, which follows here.
         __hasContent = base.decodeContent(reader, xbContext, false);
         if (decodeAllContent) {
            if (__hasContent == true) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                      reader.LocalName);
            }
         }
         return __hasContent;
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeContent(encoder, xbContext);



      }

      /**
       * Decode instance of this class from XML stream.
       */
      public override  void decode(XmlTextReader reader, XBContext xbContext,
                          bool isNilled, bool hasDefault) {

         // Declare namespaces (if any)
         base.decodeNamespaces(reader);

         // Determine if the element is empty
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         // Decode attributes (if any)
         for (bool success = reader.MoveToFirstAttribute();
              success; success = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * Encode instance of this class to XML stream.
       */
      public override  void encode(XBXmlEncoder encoder, XBContext xbContext,
                          XBQualifiedName elemDeclType, bool ignoreContent) {

         // Declare namespaces (if any)
         base.encodeNamespaces(encoder);

         // Encode type attribute (if any)
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // Compared with this subtype's name, so an element declared with the base type gets an
            // xsi:type naming this subtype.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_1",
                                        "AktenzeichenRueckmeldungAsylghTyp");
   }
/// <summary>
/// Built like the Vfgh and Vwgh subtypes of ZustellstueckdatenTyp: no content of its own, only a
/// different schema name.
/// </summary>
public class ZustellstueckdatenAsylghTyp : ZustellstueckdatenTyp {

    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1", "ZustellstueckdatenAsylghTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenAsylghTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        // As in the other subtypes, the base decodes all the elements and this level rejects any
        // leftovers.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            if(parsingChoice)
            {
                throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
            }
        }

        return (parsingChoice);
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                // Writes this subtype's name when the declared type differs from it.
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
}
