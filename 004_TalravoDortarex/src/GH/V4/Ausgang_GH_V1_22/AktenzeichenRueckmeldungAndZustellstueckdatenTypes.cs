// Copied from the same-named classes of GH.V2.Ausgang_GH_V1_2, which the first commit has there but not here, with the V1_22 namespace.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V4.Typen_GH_V1_22;
namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22
{
   /// <summary>
   /// AktenzeichenRueckmeldungBvwgTyp declares no attributes or child elements of its own. Every
   /// hook below passes straight to AktenzeichenRueckmeldungTyp. The only thing that sets it apart
   /// is its own XSD_TYPE, which encode writes as xsi:type when needed, and the element name
   /// AktenzeichenRueckmeldungBvwg that _AktenzeichenRueckmeldungSG uses for it.
   /// </summary>
   public class AktenzeichenRueckmeldungBvwgTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         // This type has no required attributes of its own, so the presence check is entirely the
         // base's. decode passes null flags here because it keeps no per-attribute presence array.
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         // The result equals the base's result: true only when the base recognised the attribute,
         // since this type adds none. decode calls this for each ordinary attribute but does not
         // look at the return value.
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
         // No attributes are added here, so the base writes them all.
         base.encodeAttrs(encoder, xbContext);
      }


      /**
       * Decode element content.
       * Returns true if some content elements were decoded successfully.
       */
      protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                            bool decodeAllContent) {
         bool __hasContent;
         // Passing false lets the base read its own children without treating elements that follow
         // as an error. Its return value says whether the reader still stands on an element after
         // them.
         __hasContent = base.decodeContent(reader, xbContext, false);
         // With decodeAllContent true, any element left after the base's children cannot belong to
         // this type. It is reported under the name the reader is currently positioned on.
         if (decodeAllContent) {
            if (__hasContent == true) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                      reader.LocalName);
            }
         }
         // With decodeAllContent true this can only be false, because the leftover case threw
         // above. A caller passing false uses a true result to go on reading the remaining
         // elements itself.
         return __hasContent;
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // This subtype has no children of its own, so everything written here comes from the
         // base.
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
            // Each attribute's value, namespace, local name and prefix are read while the reader
            // is positioned on that attribute. The for loop advances with MoveToNextAttribute
            // until it returns false.
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               // Attributes in the XML Schema instance namespace and namespace declarations are
               // filtered out above. Only ordinary attributes reach decodeAttr, so xsi:type and
               // xsi:nil never arrive there.
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         // This check runs only after the whole attribute loop, so the absence of a required
         // attribute is judged against the complete set of attributes seen.
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            // A nilled element must have no content, so emptiness is asserted instead of decoding
            // children.
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            // Passing true demands that the element's content be fully consumed. A stray child
            // element therefore raises XBUnexpectedElementException from decodeContent.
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
            // xsi:type is written only when a declared type is given and differs from this class.
            // For example, an element declared as AktenzeichenRueckmeldungTyp that holds this
            // subclass gets xsi:type AktenzeichenRueckmeldungBvwgTyp. A null elemDeclType, as
            // _AktenzeichenRueckmeldungSG passes, writes none.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            // With ignoreContent the element carries xsi:nil="true" and encodeContent is skipped
            // entirely. This mirrors the isNilled branch in decode.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            // The base writes every child element, since this subtype adds none.
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                        "AktenzeichenRueckmeldungBvwgTyp");
   }
   /// <summary>
   /// AktenzeichenRueckmeldungVfghTyp has the same shape as the Bvwg variant above. It adds nothing
   /// to AktenzeichenRueckmeldungTyp, and only its XSD_TYPE and the choice-group element
   /// AktenzeichenRueckmeldungVfgh set it apart.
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
         // The answer is whatever the base gives, because this subtype recognises no attributes
         // itself.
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
         // The base consumes its children with false so that leftovers come back as a true result
         // instead of an exception.
         __hasContent = base.decodeContent(reader, xbContext, false);
         if (decodeAllContent) {
            // Only when all content must be consumed does a remaining element become
            // XBUnexpectedElementException, named after the reader's current element.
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
               // Only attributes outside the schema-instance and xmlns namespaces reach this call.
               // Its return value is not consulted.
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            // In the nilled case the element must be empty, and no children are read.
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            // Passing true makes decodeContent reject any element left after the base's children.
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
            // The type name written here is this class's own XSD_TYPE. A caller that declares
            // AktenzeichenRueckmeldungVfghTyp itself, or passes null, gets no xsi:type.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            // The nil marker replaces the content rather than accompanying it.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                        "AktenzeichenRueckmeldungVfghTyp");


   }
   /// <summary>
   /// AktenzeichenRueckmeldungVwghTyp is the third empty subtype of AktenzeichenRueckmeldungTyp.
   /// Like the Bvwg and Vfgh variants, every hook delegates to the base, and only its XSD_TYPE and
   /// its choice-group element name differ.
   /// </summary>
   public class AktenzeichenRueckmeldungVwghTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         // There are no required attributes beyond the base's.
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
         // The base reads its children without the consume-all rule, reporting through its result
         // whether an element remains.
         __hasContent = base.decodeContent(reader, xbContext, false);
         if (decodeAllContent) {
            // A remaining element is an error only under decodeAllContent.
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
               // Schema-instance and namespace-declaration attributes are excluded above before
               // this call.
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            // Nilled elements are checked for emptiness instead of being decoded.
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
            // xsi:type appears only when elemDeclType is non-null and not equal to
            // AktenzeichenRueckmeldungVwghTyp.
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
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                        "AktenzeichenRueckmeldungVwghTyp");
   }
/// <summary>
/// ZustellstueckdatenTyp holds a record of eight child elements in a fixed sequence, read and
/// written after the base's own children. The sequence is DokId and Abfertigungsart, then optional
/// EinbringerZeichen, EingabeMessageId and Wegen, then Aktenzeichen, Absender and Empfaenger.
/// decodeContent and encodeContent walk that sequence in the same order, applying the same length
/// and pattern rules in both directions.
/// </summary>
public class ZustellstueckdatenTyp : AbstAusgangTyp {

    /// <summary>
    /// The three subclasses below hide this with their own XSD_TYPE. Inside this class's encode the
    /// name is always ZustellstueckdatenTyp.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustellstueckdatenTyp");

    /// <summary>
    /// These are the qualified names of the child elements in exact sequence order. decodeContent
    /// addresses them by index 0 to 7, so reordering or inserting an entry would misalign every
    /// name check. Only EinbringerZeichen, at index 2, lies in the Typen_GH namespace; the rest are
    /// in Ausgang_GH.
    /// </summary>
    protected static object[]   particleInfo = {
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "DokId"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Abfertigungsart"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Typen_GH/V1_22", "EinbringerZeichen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "EingabeMessageId"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Wegen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Aktenzeichen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Absender"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Empfaenger")
    };
  
    /// <summary>
    /// DokId is required in the sequence, but its accessors keep no flag and make no null check, so
    /// getDokId returns whatever is stored, null included. encodeContent reads its Length, so it
    /// must be assigned before encoding.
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

    /// <summary>
    /// This validator is shared by all instances. It is built once in the static constructor and
    /// consulted in both decodeContent and encodeContent.
    /// </summary>
    private static XBPatternValidator dokId_patval;

    /// <summary>
    /// The static constructor runs once before the type is first used. It fills both validators
    /// with the same pattern: any number of characters from the Basic Latin or Latin-1 Supplement
    /// blocks or the currency-symbol category. Length limits are checked separately in the decode
    /// and encode paths.
    /// </summary>
    static ZustellstueckdatenTyp() {
        dokId_patval = new XBPatternValidator();
        dokId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        eingabeMessageId_patval = new XBPatternValidator();
        eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
  
    /// <summary>
    /// Presence of Abfertigungsart is the null test alone. Assigning null makes
    /// isSetAbfertigungsart false and makes the getter throw.
    /// </summary>
    protected ZustellstueckdatenTyp_2_Abfertigungsart abfertigungsart;

    /// <summary>
    /// The getter throws XBException rather than returning null, so callers unsure whether the
    /// value exists should ask isSetAbfertigungsart first.
    /// </summary>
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
	/// <summary>
	/// The property follows the same rule as the getter and setter: reading an unset value throws,
	/// and assigning null unsets it.
	/// </summary>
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
    /// This optional element is tracked by the separate _set flag, not by null. The flag alone
    /// decides whether the getter returns and whether encodeContent writes the element.
    /// </summary>
    protected string einbringerZeichen;
    protected bool _set_einbringerZeichen;

    /// <summary>
    /// The getter checks the flag rather than the value. A field that holds text but whose flag was
    /// cleared still throws.
    /// </summary>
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

    /// <summary>
    /// This sets the value and the flag together. For example, setEinbringerZeichen(null) leaves
    /// isSetEinbringerZeichen true.
    /// </summary>
    public void setEinbringerZeichen(string value) {
        this.einbringerZeichen = value;
        _set_einbringerZeichen = true;
    }

    /// <summary>
    /// The parameterless overload only clears the flag. The old string stays in the field but is
    /// neither returned nor encoded afterwards.
    /// </summary>
    public void setEinbringerZeichen() {
        _set_einbringerZeichen = false;
    }
	/// <summary>
	/// Assigning through the property always marks the value as set. Unsetting it is possible only
	/// through the parameterless setEinbringerZeichen().
	/// </summary>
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
    /// This is optional under the same flag scheme. Both decode and encode require 1 to 150
    /// characters and the shared character pattern.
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

    /// <summary>
    /// Assigning a value marks the element present, so encodeContent will write it and check its
    /// length.
    /// </summary>
    public void setEingabeMessageId(string value) {
        this.eingabeMessageId = value;
        _set_eingabeMessageId = true;
    }

    /// <summary>
    /// This clears presence without erasing the stored string.
    /// </summary>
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
    /// Although declared here, this validator is filled in the static constructor near the top of
    /// the class.
    /// </summary>
    private static XBPatternValidator eingabeMessageId_patval;
  
    /// <summary>
    /// Wegen is optional and flag-tracked. Its text goes through LargeString in both directions,
    /// and unlike DokId no whitespace collapse is applied before decoding.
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
    /// Aktenzeichen is a required complex child, and null means unset. decodeContent always
    /// replaces it with a fresh AktenzeichenTyp.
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
  
    /// <summary>
    /// Absender is a required complex child whose presence is tested by null, in the same way as
    /// Aktenzeichen.
    /// </summary>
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
    /// Empfaenger is the last required child. encodeContent throws if it is null when its turn
    /// comes.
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

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        // This type declares no attributes, so required-attribute checking is left to the base.
        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
                                    String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        // The method reports true only when the base handled the attribute.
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
        bool   parsingChoice;
        try {

            // The base reads its own children first. A true result means the reader now stands on
            // a further element, which must be DokId. From here on parsingChoice tracks whether an
            // element is still under the reader.
            parsingChoice = base.decodeContent(reader, xbContext, false);
            // if the contents of this msg is merged with another msg
            // and the first element of the other msg has occurence of 1
            // we want to check the other msg's first element 
            // before doing more stuff here
            if(parsingChoice)
            {
                // The current element's name and namespace are cached and refreshed after each
                // consumed child. Each namesMatch test below therefore compares against the
                // element that follows the previous match.
                String elemNameFromReader = null;
                String nSFromReader = null;

                elemNameFromReader = reader.LocalName;
                nSFromReader = reader.NamespaceURI;

                if (parsingChoice && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nSFromReader, elemNameFromReader)) {
                    // This is called while the reader is still on the child's start tag, before
                    // ReadString moves past it. Every branch below repeats the same order.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The text is collapsed before the pattern check and the length limit, so the
                    // 50-character limit counts collapsed characters. A DokId of 51 characters
                    // after collapsing throws XBLengthVioException(51), while 50 passes.
                    String tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    dokId_patval.validate(tempStr);
                    dokId = tempStr;
                    if (dokId.Length > 50) {
                        throw new XBLengthVioException(dokId.Length);
                    }
                    // The reader moves to the next element. The cached name and namespace are
                    // refreshed only when one exists; otherwise parsingChoice turns false, and
                    // each later optional test fails silently while each later required test
                    // throws.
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
            
                // Abfertigungsart is required next. Its collapsed text is converted by
                // ZustellstueckdatenTyp_2_Abfertigungsart.decode, which sees the text only after
                // whitespace collapse.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    this.abfertigungsart = ZustellstueckdatenTyp_2_Abfertigungsart.decode(tempStr, xbContext);

                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    // A missing required element fails in one of two ways. If DokId was the last
                    // element, parsingChoice is false and XBOccurrencesException(0,
                    // "abfertigungsart") names the gap; if some other element stands here,
                    // XBUnexpectedElementException names that element instead.
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "abfertigungsart"));
                    }
                }
            
                // EinbringerZeichen is optional, so a mismatch throws nothing and the same element
                // is tested against the next particle. For example, with DokId, Abfertigungsart,
                // Aktenzeichen, Absender, Empfaenger, the tests at indexes 2, 3 and 4 fail quietly
                // and Aktenzeichen matches index 5.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    this.einbringerZeichen = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode(tempStr, xbContext);
                    // Setting the flag lets isSetEinbringerZeichen and encodeContent see the
                    // decoded value.
                    this._set_einbringerZeichen = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                // EingabeMessageId text is validated as read, without collapse. The pattern is
                // checked first, then the 1 to 150 range: a 151-character id throws
                // XBLengthVioException(151), and an empty element throws XBLengthVioException(0).
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    eingabeMessageId_patval.validate(tempStr);
                    this.eingabeMessageId = tempStr;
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
            
                // Wegen text is handed uncollapsed to LargeString.decode, which supplies the
                // stored value.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tempStr = reader.ReadString();
                    this.wegen = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.LargeString.decode(tempStr, xbContext);
                    this._set_wegen = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                // Each decode builds a fresh AktenzeichenTyp, whose own decode consumes the
                // element and its subtree. The reader is then advanced to whatever element
                // follows.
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
                    // If Aktenzeichen is missing but Absender stands here, the error names
                    // Absender, not Aktenzeichen. Only running out of elements produces the
                    // occurrences error for aktenzeichen.
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "aktenzeichen"));
                    }
                }
            
                // Absender is required directly after Aktenzeichen and is decoded into a new
                // AbsenderTyp.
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
                    // Another element in place of Absender is reported by its own name; end of
                    // content reports the missing absender.
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "absender"));
                    }
                }
            
                // Empfaenger is the final particle. After it the cached names are not refreshed,
                // because the trailing check reads the reader's position directly.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nSFromReader, elemNameFromReader)) {
                    this.empfaenger = new EmpfaengerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    empfaenger.decode(reader, xbContext, false, false);
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    // Either a wrong element or the end of content at the last position ends
                    // decoding with an exception.
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "empfaenger"));
                    }
                }
                // With decodeAllContent true, any element after Empfaenger is an error. With
                // false, as the three subclasses call it, a true result hands the leftovers to the
                // caller.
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
                // No element after the base's content means even DokId is absent. This is reported
                // as an occurrences error without a field name.
                throw (XBException)(new XBOccurrencesException(0));
            }
            // The result is true only when decodeAllContent was false and an element follows
            // Empfaenger.
            return (parsingChoice);
        } catch (XmlException e) {
            // A malformed-XML XmlException raised by the reader is rethrown as XBException,
            // carrying the original as the inner exception.
            throw new XBException( e.ToString(), e);
        }
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {

        // The base's children are written first, matching the order in which decodeContent expects
        // them.
        base.encodeContent(encoder, xbContext);

        // DokId is checked before any part of it is written: first the 50-character limit, then
        // the pattern. No collapse happens here, so the stored text is measured as is.
        if (dokId.Length > 50) {
            throw new XBLengthVioException(dokId.Length);
        }
    
        string tempStr = dokId;
        dokId_patval.validate(tempStr);
        encoder.encodeStartElement("DokId", _Ausgang_GH_V1_22.NS_URI,
          _Ausgang_GH_V1_22.NS_PREFIX);
        encoder.encodeChars(tempStr);
        encoder.encodeEndElement();
    
        // When this throws, the DokId element has already been written to the encoder.
        if( abfertigungsart == null) {
            throw new XBException("field abfertigungsart not set");
        }
        // The enumeration value is turned into its text form by the same type that decodes it.
        tempStr = ZustellstueckdatenTyp_2_Abfertigungsart.encode(abfertigungsart, xbContext);
        encoder.encodeStartElement("Abfertigungsart", _Ausgang_GH_V1_22.NS_URI,
          _Ausgang_GH_V1_22.NS_PREFIX);
        encoder.encodeChars(tempStr);
        encoder.encodeEndElement();
    
        // An unset optional element is omitted entirely, with no empty tag written.
        if (_set_einbringerZeichen) {
            tempStr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode(einbringerZeichen, xbContext);
            // EinbringerZeichen is written in the Typen_GH namespace, matching particleInfo[2] on
            // the decode side.
            encoder.encodeStartElement("EinbringerZeichen", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI,
              Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        if ((_set_eingabeMessageId)) {
            // The same 1 to 150 rule as in decoding applies, so a value that cannot be decoded is
            // never written.
            if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
                throw new XBLengthVioException(eingabeMessageId.Length);
            }
            tempStr = eingabeMessageId;
            eingabeMessageId_patval.validate(tempStr);
            encoder.encodeStartElement("EingabeMessageId", _Ausgang_GH_V1_22.NS_URI,
              _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        // Wegen is written only when flagged, through LargeString.encode.
        if (_set_wegen) {
            tempStr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.LargeString.encode(wegen, xbContext);
            encoder.encodeStartElement("Wegen", _Ausgang_GH_V1_22.NS_URI,
              _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        // Every required complex child is checked for null just before its turn. Elements before
        // it are already in the encoder output by then.
        if( aktenzeichen == null) {
            throw new XBException("field aktenzeichen not set");
        }
        encoder.encodeStartElement("Aktenzeichen", _Ausgang_GH_V1_22.NS_URI,
          _Ausgang_GH_V1_22.NS_PREFIX);
        // The child writes its own attributes and content between the start and end tags produced
        // here.
        aktenzeichen.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if( absender == null) {
            throw new XBException("field absender not set");
        }
        encoder.encodeStartElement("Absender", _Ausgang_GH_V1_22.NS_URI,
          _Ausgang_GH_V1_22.NS_PREFIX);
        absender.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if( empfaenger == null) {
            throw new XBException("field empfaenger not set");
        }
        encoder.encodeStartElement("Empfaenger", _Ausgang_GH_V1_22.NS_URI,
          _Ausgang_GH_V1_22.NS_PREFIX);
        empfaenger.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
    }

        /// <summary>
        /// This decodes a ZustellstueckdatenTyp element: namespaces first, then attributes, then
        /// content unless the element is nilled.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            // This is recorded while the reader is still on the start tag, before the attribute
            // loop moves it onto attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            // The while loop visits every attribute in turn. MoveToNextAttribute returning false
            // ends it.
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    // Schema-instance attributes and namespace declarations are filtered out
                    // above, so they never reach decodeAttr.
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            // Nilled elements skip decodeContent, so none of the eight children are required in
            // that case.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        /// <summary>
        /// This writes namespaces, an optional xsi:type, attributes, and then either nil or the
        /// eight-child content.
        /// </summary>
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
                // Here XSD_TYPE is ZustellstueckdatenTyp's own. An element declared with a
                // subclass type but holding a plain ZustellstueckdatenTyp gets xsi:type
                // ZustellstueckdatenTyp.
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // The nil marker stands in for all content, so required-field checks in
                // encodeContent are not run.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
/// <summary>
/// ZustellstueckdatenBvwgTyp adds no attributes or elements to ZustellstueckdatenTyp. It repeats
/// decode and encode so that the XSD_TYPE they refer to is this class's hidden field, not the
/// base's.
/// </summary>
public class ZustellstueckdatenBvwgTyp : ZustellstueckdatenTyp {

    /// <summary>
    /// The new modifier hides the base's static field. The base's encode still binds to
    /// ZustellstueckdatenTyp's name, which is why this class carries its own encode.
    /// </summary>
    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustellstueckdatenBvwgTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        // There are no attributes of its own, so the result is exactly the base's.
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenBvwgTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        // The base reads all eight children with false and returns whether an element still
        // follows Empfaenger.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            // Under decodeAllContent, an element after Empfaenger is rejected by name.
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
        // All content is produced by the base, in its fixed order.
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            // Emptiness is captured before the attribute loop repositions the reader.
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
                    // Ordinary attributes only; the result is not examined.
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                // A nilled element must be empty, and the eight required or optional children are
                // not read.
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
                // For example, an element declared as ZustellstueckdatenTyp that holds this
                // subclass gets xsi:type ZustellstueckdatenBvwgTyp, because the two names differ.
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // The nilled form writes xsi:nil="true" and no children.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
/// <summary>
/// ZustellstueckdatenVfghTyp is a further content-free subclass of ZustellstueckdatenTyp. Its
/// repeated decode and encode exist so that xsi:type resolves to ZustellstueckdatenVfghTyp.
/// </summary>
public class ZustellstueckdatenVfghTyp : ZustellstueckdatenTyp {

    /// <summary>
    /// This hides the base's XSD_TYPE. Only methods declared in this class see this value.
    /// </summary>
    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustellstueckdatenVfghTyp");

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
        // The base's sequence of eight children is decoded without the consume-all rule.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            // A leftover element here is an error because this subclass accepts nothing after
            // Empfaenger.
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
            // The start tag's emptiness is recorded before attributes are visited.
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
                // The nilled path asserts emptiness and reads nothing else.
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
                // xsi:type is emitted only for a non-null elemDeclType that is not
                // ZustellstueckdatenVfghTyp.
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
/// ZustellstueckdatenVwghTyp is the third content-free subclass of ZustellstueckdatenTyp. It
/// differs only in the type name its own decode and encode path carries.
/// </summary>
public class ZustellstueckdatenVwghTyp : ZustellstueckdatenTyp {

    /// <summary>
    /// Static fields are not virtual, so this value is seen only by code declared in this class.
    /// </summary>
    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustellstueckdatenVwghTyp");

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
        // The base decodes the full eight-element sequence and reports whether anything follows.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            // Any such remaining element is rejected under decodeAllContent.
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
            // The empty-element state is taken from the start tag before the attribute loop.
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
                // Nilled content must be empty and is not decoded.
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
                // The name written is ZustellstueckdatenVwghTyp, and only when it differs from the
                // declared type.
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
	/// _AktenzeichenRueckmeldungSG is a choice group holding one of four alternatives, each under
	/// its own element name. _whichField says which alternative is active. Setters switch it,
	/// getters throw unless their alternative is the active one, and encode writes only the active
	/// alternative.
	/// </summary>
	public class _AktenzeichenRueckmeldungSG {
		
		/// <summary>
		/// This returns true when the given name matches any of the four alternatives in
		/// particleInfo, so a containing parser can test the current element before calling decode.
		/// Any other name returns false.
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
			// The getter throws unless this alternative is the active one, even if its field still
			// holds an object from earlier.
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung)) {
				throw new XBException("field aktenzeichenRueckmeldung not set");
			}
			return this.aktenzeichenRueckmeldung;
		}
		
		// isSet function for aktenzeichenRueckmeldung
		public bool isSetAktenzeichenRueckmeldung() {
			// This is true only while this alternative is the active one.
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung));
		}
		
		// setter method for aktenzeichenRueckmeldung accessor for choice content
		public void setAktenzeichenRueckmeldung(AktenzeichenRueckmeldungTyp value) {
			// Setting one alternative makes it active. The previously active alternative's field
			// is not cleared, but its getter now throws and encode ignores it.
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
			// Reading this alternative throws XBException unless the active choice is
			// aktenzeichenRueckmeldungVfgh.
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
			// The Vfgh alternative becomes the active one. The other fields keep their objects but
			// are no longer reachable through their getters.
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
		
		// getter method for aktenzeichenRueckmeldungBvwg accessor for choice content
		public AktenzeichenRueckmeldungBvwgTyp getAktenzeichenRueckmeldungBvwg() {
			// This alternative can be read only while aktenzeichenRueckmeldungBvwg is the active
			// choice.
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg)) {
				throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
			}
			return this.aktenzeichenRueckmeldungBvwg;
		}
		
		// isSet function for aktenzeichenRueckmeldungBvwg
		public bool isSetAktenzeichenRueckmeldungBvwg() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg));
		}
		
		// setter method for aktenzeichenRueckmeldungBvwg accessor for choice content
		public void setAktenzeichenRueckmeldungBvwg(AktenzeichenRueckmeldungBvwgTyp value) {
			// Assigning here moves the active choice to Bvwg, whatever was set before.
			this.aktenzeichenRueckmeldungBvwg = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungBvwgTyp AktenzeichenRueckmeldungBvwg {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg)) {
					throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
				}
				return this.aktenzeichenRueckmeldungBvwg;
			}
			set {
				this.aktenzeichenRueckmeldungBvwg = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg;
			}
		}
		
		// getter method for aktenzeichenRueckmeldungVwgh accessor for choice content
		public AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh() {
			// This throws unless the active choice is aktenzeichenRueckmeldungVwgh.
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
			// This switches the group to the Vwgh alternative.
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
			// The result is None until a setter or decode has chosen an alternative.
			return this._whichField;
		}
		
		/// <summary>
		/// The reader must stand on the start of one of the four alternative elements. Names are
		/// tested in particleInfo order, the match is decoded into a fresh instance, and it is
		/// recorded as active. The reader is then advanced; since nothing is returned, the caller
		/// reads the reader's new position itself.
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
					// Decoding with isNilled false requires the alternative's full content, and a
					// stray child raises an error from its decodeContent.
					this.aktenzeichenRueckmeldung.decode(reader, xbContext, false, false);
					// The choice is recorded only after the child decodes without error. If
					// decoding throws, _whichField keeps its previous value.
					this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung;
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
							this.aktenzeichenRueckmeldungBvwg = new AktenzeichenRueckmeldungBvwgTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							this.aktenzeichenRueckmeldungBvwg.decode(reader, xbContext, false, false);
							this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg;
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
								// None of the four names matched, so the error names the element
								// the reader was on.
								throw new XBException(("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName)));
							}
						}
					}
				}
			}
			catch (System.Xml.XmlException xbindexcep) {
				// XmlException from the reader is rethrown as XBException with the original
				// attached as the inner exception.
				throw new XBException(xbindexcep.ToString(), xbindexcep);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			// A new group has _whichField None (0), so encoding it before any setter or decode
			// throws here.
			if ((this._whichField == _AktenzeichenRueckmeldungSG.Choice.None)) {
					throw new XBException("no field set in choice group");
			}
			switch (this._whichField) {
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung:
					encoder.encodeStartElement("AktenzeichenRueckmeldung", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
					// Only when this group is the document root are schema-location attributes
					// written. They appear right after the start tag and before the child's own
					// attributes.
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					// A null elemDeclType is passed, so for the three subtypes shown above no
					// xsi:type is written. The element name alone identifies the alternative.
					this.aktenzeichenRueckmeldung.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh:
					encoder.encodeStartElement("AktenzeichenRueckmeldungVfgh", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungVfgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg:
					encoder.encodeStartElement("AktenzeichenRueckmeldungBvwg", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungBvwg.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh:
					encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungVwgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				// This catches Choice values outside 1 to 4, for example (Choice)5, which the None
				// check above does not.
				default:
					throw new XBException("no field set for choice group");
			}
		}
		
		#region Constructors and Cleanup
		
		/// <summary>
		/// The constructor leaves _whichField at its default of None and all four alternative
		/// fields null.
		/// </summary>
		public _AktenzeichenRueckmeldungSG() {
		}
		#endregion

		#region Private Declarations

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "_AktenzeichenRueckmeldungSG");

		/// <summary>
		/// The order of these names is the order tested by acceptsElem and decode. Each entry's
		/// index is one less than the matching Choice value; for example, index 2 is Bvwg and
		/// Choice.aktenzeichenRueckmeldungBvwg is 3.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenRueckmeldung"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenRueckmeldungVfgh"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenRueckmeldungBvwg"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenRueckmeldungVwgh")
		};

		/// <summary>
		/// None is 0 so that an unset group is the enum's default value.
		/// </summary>
		public enum Choice {
			None = 0,
			aktenzeichenRueckmeldung = 1,
			aktenzeichenRueckmeldungVfgh = 2,
			aktenzeichenRueckmeldungBvwg = 3,
			aktenzeichenRueckmeldungVwgh = 4,
		}
		
		/// <summary>
		/// This is the single source of truth for which alternative is active. The four fields
		/// below may hold stale objects left by earlier setters.
		/// </summary>
		protected _AktenzeichenRueckmeldungSG.Choice _whichField;

		protected bool elementEmpty;

		/// <summary>
		/// This field and the three below store the alternatives. Only the one named by _whichField
		/// is read or encoded.
		/// </summary>
		protected AktenzeichenRueckmeldungTyp aktenzeichenRueckmeldung;

        protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;

        protected AktenzeichenRueckmeldungBvwgTyp aktenzeichenRueckmeldungBvwg;

        protected AktenzeichenRueckmeldungVwghTyp aktenzeichenRueckmeldungVwgh;
		
		#endregion
	}
}
