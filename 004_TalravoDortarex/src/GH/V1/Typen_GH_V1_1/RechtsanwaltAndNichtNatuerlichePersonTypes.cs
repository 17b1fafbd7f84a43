/*
 * Maps three schema types to and from XML: a lawyer (extends the natural-person type), a
 * non-natural person with one or two name parts, and a law firm (extends the non-natural person).
 * Each class keeps its child-element values in fields, with a separate set flag where null cannot
 * mark absence. decode reads namespaces and attributes, then calls decodeContent. decodeContent
 * lets the base class consume its own children first, then matches this class's children in fixed
 * schema order. encode writes xsi:type and attributes, then either xsi:nil or encodeContent, which
 * writes base content before its own children and checks the same length and pattern rules as
 * decoding.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
    // ---------------------------------------------------------
    // RechtsanwaltTyp
    // ---------------------------------------------------------
    public class RechtsanwaltTyp:NatuerlichePersonTyp
    {

        /// <summary>
        /// Qualified schema name of this type; encode compares it with the declared element type to
        /// decide whether an explicit xsi:type is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE;
        /// <summary>
        /// Child element names in schema order; decodeContent reads entries by fixed index (0
        /// Bankverbindung, 1 Rechtsanwaltcode, 2 Vollmacht), so this order must match those
        /// indexes.
        /// </summary>
        protected static object[] particleInfo;
        /// <summary>
        /// Shared by decoding and encoding so both sides enforce the same character rule on
        /// Rechtsanwaltcode.
        /// </summary>
        private static XBPatternValidator rechtsanwaltcode_patval;
        /// <summary>
        /// Runs once, before the first use of the class, so the names and the pattern exist before
        /// any decode or encode touches them.
        /// </summary>
        static RechtsanwaltTyp()
        {
            XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "RechtsanwaltTyp");
            particleInfo = new object[]{new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Bankverbindung"), new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Rechtsanwaltcode"), new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Vollmacht")
            };
            rechtsanwaltcode_patval = new XBPatternValidator();
            // Accepts one or more characters from the Basic Latin (U+0000-U+007F) and Latin-1
            // Supplement (U+0080-U+00FF) blocks; for example "Ä" passes but a Cyrillic letter
            // fails validation.
            rechtsanwaltcode_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
        }

        /// <summary>
        /// Optional child; a null reference means absent, so this field has no separate set flag.
        /// </summary>
        protected BankverbindungTyp bankverbindung;

        /// <summary>
        /// Throws instead of returning null, so callers should test isSetBankverbindung first when
        /// the child may be missing.
        /// </summary>
        public BankverbindungTyp getBankverbindung()
        {
            if (bankverbindung == null)
            {
                throw new XBException ("field bankverbindung not set");
            }
            return bankverbindung;
        }

        public bool isSetBankverbindung()
        {
            return bankverbindung != null;
        }

        /// <summary>
        /// Passing null removes the child; encodeContent then omits the Bankverbindung element.
        /// </summary>
        public void setBankverbindung(BankverbindungTyp value)
        {
            bankverbindung = value;
        }

        ///<summary>gets or sets bankverbindung</summary>
        public BankverbindungTyp Bankverbindung
        {
            get
            {
                if (bankverbindung == null)
                {
                    throw new XBException ("field bankverbindung not set");
                }
                return bankverbindung;
            }
            set
            {
                bankverbindung = value;
            }
        }

        /// <summary>
        /// Value and flag are kept apart so that "unset" is distinct from any stored string.
        /// </summary>
        protected string rechtsanwaltcode;
        protected bool _set_rechtsanwaltcode;

        public string getRechtsanwaltcode()
        {
            if (!_set_rechtsanwaltcode)
            {
                throw new XBException ("field rechtsanwaltcode not set");
            }

            return rechtsanwaltcode;
        }

        public bool isSetRechtsanwaltcode()
        {
            return _set_rechtsanwaltcode;
        }

        /// <summary>
        /// No length or pattern check happens here; an invalid code is only rejected when
        /// encodeContent runs.
        /// </summary>
        public void setRechtsanwaltcode(string value)
        {
            rechtsanwaltcode = value;
            _set_rechtsanwaltcode = true;
        }

        // -----------------------------------------------------
        // Unsets the field
        // -----------------------------------------------------
        public void setRechtsanwaltcode()
        {
            // Only the flag is cleared; the old string stays in the field but is no longer
            // returned or encoded.
            _set_rechtsanwaltcode = false;
        }

        ///<summary>gets or sets rechtsanwaltcode</summary>
        public string Rechtsanwaltcode
        {
            get
            {
                if (!_set_rechtsanwaltcode)
                {
                    throw new XBException ("field rechtsanwaltcode not set");
                }
                return rechtsanwaltcode;
            }
            set
            {
                rechtsanwaltcode = value;
                _set_rechtsanwaltcode = true;
            }
        }


        /// <summary>
        /// A bool cannot be null, so the flag is what separates "absent" from an explicit false.
        /// </summary>
        protected bool vollmacht;
        protected bool _set_vollmacht;

        public bool getVollmacht()
        {
            if (!_set_vollmacht)
            {
                throw new XBException ("field vollmacht not set");
            }

            return vollmacht;
        }

        public bool isSetVollmacht()
        {
            return _set_vollmacht;
        }

        /// <summary>
        /// Setting false still marks the field present, so encodeContent writes a Vollmacht element
        /// containing "false".
        /// </summary>
        public void setVollmacht(bool value)
        {
            vollmacht = value;
            _set_vollmacht = true;
        }

        // -----------------------------------------------------
        // Unsets the field
        // -----------------------------------------------------
        public void setVollmacht()
        {
            // Clears presence only; the stored bool is left as it was.
            _set_vollmacht = false;
        }

        ///<summary>gets or sets vollmacht</summary>
        public bool Vollmacht
        {
            get
            {
                if (!_set_vollmacht)
                {
                    throw new XBException ("field vollmacht not set");
                }
                return vollmacht;
            }
            set
            {
                vollmacht = value;
                _set_vollmacht = true;
            }
        }


        /// <summary>
        /// No attributes of its own, so only the base class's required-attribute check applies.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs (_attrPresenceFlags);
        }


        // -----------------------------------------------------
        // Decodes one attribute [local name : namespace]
        // into data structures
        // -----------------------------------------------------
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {

            // Returns whatever the base reports; decode ignores this return value, so an attribute
            // no class recognizes is silently skipped.
            if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }

            return false;
        } // decodeAttr


        // ---------------------------------------------------------
        // Encodes the element attributes to XML
        // ---------------------------------------------------------
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

            // No attributes of its own to add after the inherited ones.
            base.encodeAttrs (encoder, xbContext);

        } // encodeAttrs


        // ---------------------------------------------------------
        // Decodes the element simple/complex content
        // ---------------------------------------------------------
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {

                // Passing false makes the base stop at the first element it does not own instead
                // of rejecting it, leaving the reader there for this class's children.
                bool result = base.decodeContent (reader, xbContext, false);

                // A false result means the parent element has no further child element, so all
                // three own children stay unset.
                if (result)
                {
                    string localName = null;
                    string nsName = null;
                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;
                    
                    // match particle element 'Bankverbindung'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsName, localName))
                    {
                        // A fresh instance per decode, so values from an earlier decode into this
                        // object are not merged into it.
                        bankverbindung = new BankverbindungTyp();
                        
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Hands the reader to the nested type, which consumes the whole
                        // Bankverbindung element including its children.
                        bankverbindung.decode (reader, xbContext, false, false);
                        
                        // Advances to the next element; false means the end of this element's
                        // content, which stops the remaining matches through the result check.
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                        if (result)
                        {
                            localName = reader.LocalName;
                            // Refreshes the names so the next particle match tests the element
                            // just reached rather than the consumed one.
                            nsName = reader.NamespaceURI;
                        }
                        
                    }
                    
                    // match particle element 'Rechtsanwaltcode'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Reads the element's text content.
                        string str = reader.ReadString();

                        // Collapsing happens before validation, so " AB  1234 " becomes "AB 1234"
                        // (7 characters) and passes the length check below.
                        str = XBSimpleType.whitespaceCollapse (str);
                        rechtsanwaltcode_patval.validate (str);
                        rechtsanwaltcode = str;

                        // Exactly 7 characters are required; a collapsed value of 6 or 8
                        // characters throws with that length.
                        if (rechtsanwaltcode.Length < 7 ||
                            rechtsanwaltcode.Length > 7)
                        {
                            throw new XBLengthVioException (rechtsanwaltcode.Length);
                        }

                        // The flag is set only after both the pattern and the length checks pass.
                        _set_rechtsanwaltcode = true;
                        
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                        if (result)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                        
                    }
                    
                    // match particle element 'Vollmacht'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        // Reads the text of the Vollmacht element for boolean parsing.
                        string str = reader.ReadString();

                        str = XBSimpleType.whitespaceCollapse (str);
                        // The collapsed text is parsed with the binding library's XML boolean
                        // parser.
                        vollmacht = XBSimpleType.parseBoolean (str);
                        _set_vollmacht = true;
                        
                        // The last particle does not refresh the names; only result matters for
                        // the leftover check below.
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                    }
                    
                    // On a full decode, any element still current after the last particle is not
                    // part of this type and is rejected.
                    if (decodeAllContent)
                    {
                        if (result)
                        {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }
                
                return result;
                
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as the binding library's exception, keeping the
                // original as the inner exception.
                throw new XBException (e.ToString(), e);
            }
        } // decodeContent


        // ---------------------------------------------------------
        // Encodes the element simple/complex content to XML
        // ---------------------------------------------------------
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Inherited child elements are written first, matching the order decodeContent
            // expects: base content, Bankverbindung, Rechtsanwaltcode, Vollmacht.
            base.encodeContent (encoder, xbContext);


            // Null means absent, matching how decodeContent leaves the field when no
            // Bankverbindung element is present.
            if (bankverbindung != null)
            {

                encoder.encodeStartElement ("Bankverbindung", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);

                // The nested type writes its own content between the start and end tags written
                // here.
                bankverbindung.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();

            }


            if (_set_rechtsanwaltcode)
            {
                // Repeats the decode-side rules, because setRechtsanwaltcode stores any string; a
                // 5-character value set earlier throws here.
                if (rechtsanwaltcode.Length < 7 ||
                    rechtsanwaltcode.Length > 7)
                {
                    throw new XBLengthVioException (rechtsanwaltcode.Length);
                }

                string str = rechtsanwaltcode;


                rechtsanwaltcode_patval.validate (str);

encoder.encodeStartElement ("Rechtsanwaltcode", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars (str);
encoder.encodeEndElement ();
            }

            if (_set_vollmacht)
            {
                // bool.ToString gives "True" or "False"; lower-casing yields "true" or "false",
                // the lexical form of an XML Schema boolean.
                string str = vollmacht.ToString().ToLower();
encoder.encodeStartElement ("Vollmacht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                // Escaping can be skipped because the text is only ever "true" or "false".
                encoder.encodeCharsNoEscaping (str);
encoder.encodeEndElement ();
            }

        } // encodeContent


        // ---------------------------------------------------------
        // Decodes a 'complex' content element from XML
        // ---------------------------------------------------------
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // One presence slot is passed down; this class records no attributes of its own.
            bool[] _attrPresenceFlags = new bool[1];

            base.decodeNamespaces (reader);

            // Stored in the inherited elementEmpty field before the reader moves onto the
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool hasAttrs = reader.MoveToFirstAttribute();
                    hasAttrs; hasAttrs = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // exclude some reserved attributes
                if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
                {
                    // xsi and xmlns attributes are skipped; namespace declarations are already
                    // taken by decodeNamespaces, and nil handling arrives through isNilled.
                    decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext);
                }
            } // for attrs


            // Runs after every attribute has been read, so a required attribute missing from the
            // element is detected here.
            validateAttrs( _attrPresenceFlags ); // check for required attributes

            // A nilled element must have no content; the content decode is skipped after that is
            // confirmed.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // True makes any element left after this type's children an error.
            decodeContent (reader, xbContext, true);
        } // decode


        // ---------------------------------------------------------
        //  Encodes a complex content element to XML
        // ---------------------------------------------------------
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations must be written while the start tag is still open, before
            // attributes and content.
            base.encodeNamespaces (encoder);

            // xsi:type is written only when this object is encoded in place of a different
            // declared type; a null declared type writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType (XSD_TYPE);
            }


            encodeAttrs (encoder, xbContext);

            if (ignoreContent)
            {
                // The nil attribute is added after the ordinary attributes and no content follows
                // it.
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            // Attributes are complete here, so encodeContent begins the child elements.
            encodeContent (encoder, xbContext);
        } // encode
	} // class RechtsanwaltTyp


    // ---------------------------------------------------------
    // NichtNatuerlichePersonTyp
    // ---------------------------------------------------------
    public class NichtNatuerlichePersonTyp:AbstractParteiType
    {

        /// <summary>
        /// Compared with the declared type in encode to decide on xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE;
        /// <summary>
        /// Index 0 is ErsterNamensteil and index 1 is ZweiterNamensteil; decodeContent relies on
        /// this order.
        /// </summary>
        protected static object[] particleInfo;
        private static XBPatternValidator ersterNamensteil_patval;
        private static XBPatternValidator zweiterNamensteil_patval;
        /// <summary>
        /// Builds the names and two validators once, before any instance is used.
        /// </summary>
        static NichtNatuerlichePersonTyp()
        {
            XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "NichtNatuerlichePersonTyp");
            particleInfo = new object[]{new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "ErsterNamensteil"), new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "ZweiterNamensteil")
            };
            ersterNamensteil_patval = new XBPatternValidator();
            ersterNamensteil_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
            zweiterNamensteil_patval = new XBPatternValidator();
            // Both name parts use the same Basic Latin plus Latin-1 Supplement character rule.
            zweiterNamensteil_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
        }

        /// <summary>
        /// Required child with no set flag; until assigned it is null and encodeContent cannot
        /// write it.
        /// </summary>
        protected string ersterNamensteil;

        /// <summary>
        /// Returns null rather than throwing when nothing has been assigned.
        /// </summary>
        public string getErsterNamensteil()
        {
            return ersterNamensteil;
        }

        /// <summary>
        /// No validation here; length 1 to 37 and the pattern are checked when encoding.
        /// </summary>
        public void setErsterNamensteil(string value)
        {
            ersterNamensteil = value;
        }

        ///<summary>gets or sets ersterNamensteil</summary>
        public string ErsterNamensteil
        {
            get
            {
                return ersterNamensteil;
            }
            set
            {
                ersterNamensteil = value;
            }
        }

        /// <summary>
        /// Optional child, so it carries a set flag like the lawyer's code.
        /// </summary>
        protected string zweiterNamensteil;
        protected bool _set_zweiterNamensteil;

        public string getZweiterNamensteil()
        {
            if (!_set_zweiterNamensteil)
            {
                throw new XBException ("field zweiterNamensteil not set");
            }

            return zweiterNamensteil;
        }

        public bool isSetZweiterNamensteil()
        {
            return _set_zweiterNamensteil;
        }

        /// <summary>
        /// Accepts any string; only the 37-character upper bound and the pattern are checked later,
        /// on encode.
        /// </summary>
        public void setZweiterNamensteil(string value)
        {
            zweiterNamensteil = value;
            _set_zweiterNamensteil = true;
        }

        // -----------------------------------------------------
        // Unsets the field
        // -----------------------------------------------------
        public void setZweiterNamensteil()
        {
            // Clears the flag only, leaving the last string in the field.
            _set_zweiterNamensteil = false;
        }

        ///<summary>gets or sets zweiterNamensteil</summary>
        public string ZweiterNamensteil
        {
            get
            {
                if (!_set_zweiterNamensteil)
                {
                    throw new XBException ("field zweiterNamensteil not set");
                }
                return zweiterNamensteil;
            }
            set
            {
                zweiterNamensteil = value;
                _set_zweiterNamensteil = true;
            }
        }


        /// <summary>
        /// No own attributes; the base class's check is the only one.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs (_attrPresenceFlags);
        }


        // -----------------------------------------------------
        // Decodes one attribute [local name : namespace]
        // into data structures
        // -----------------------------------------------------
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {

            // Nothing beyond the base's attributes is recognised, so unknown attributes make this
            // return false.
            if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }

            return false;
        } // decodeAttr


        // ---------------------------------------------------------
        // Encodes the element attributes to XML
        // ---------------------------------------------------------
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Only inherited attributes are written.
            base.encodeAttrs (encoder, xbContext);

        } // encodeAttrs


        // ---------------------------------------------------------
        // Decodes the element simple/complex content
        // ---------------------------------------------------------
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {

                // The base decodes its own children and stops at the first unknown element,
                // without rejecting it, because of the false argument.
                bool result = base.decodeContent (reader, xbContext, false);

                // ErsterNamensteil is required, so the else branch below rejects content that ends
                // before any child of this type.
                if (result)
                {
                    string localName = null;
                    string nsName = null;
                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;
                    
                    // match particle element 'ErsterNamensteil'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsName, localName))
                    {
                        // Schema-location attributes on the child are recorded in the context
                        // before its text is read.
                        xbContext.decodeSchemaLocationAttrs (reader);

                        string str = reader.ReadString();

                        // Collapsing first means "  Firma   Eins " is checked as "Firma Eins" (10
                        // characters).
                        str = XBSimpleType.whitespaceCollapse (str);
                        ersterNamensteil_patval.validate (str);
                        ersterNamensteil = str;

                        // Between 1 and 37 characters; a 38-character name throws with length 38.
                        if (ersterNamensteil.Length < 1 ||
                            ersterNamensteil.Length > 37)
                        {
                            throw new XBLengthVioException (ersterNamensteil.Length);
                        }

                        
                        // Moves to the next element so the optional second name part can be
                        // tested.
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                        if (result)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                        
                    }
                    else
                    {
                        // The first element here must be ErsterNamensteil; any other element is
                        // reported as unexpected.
                        if (result)
                        {
                            throw new XBUnexpectedElementException (nsName, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException (0, "ersterNamensteil");
                        }
                    }
                    
                    // match particle element 'ZweiterNamensteil'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        string str = reader.ReadString();

                        str = XBSimpleType.whitespaceCollapse (str);
                        // Same character rule as the first name part.
                        zweiterNamensteil_patval.validate (str);
                        zweiterNamensteil = str;

                        // Only an upper bound of 37 applies to the second name part.
                        if (zweiterNamensteil.Length > 37)
                        {
                            throw new XBLengthVioException (zweiterNamensteil.Length);
                        }

                        // Marked present only after both checks pass.
                        _set_zweiterNamensteil = true;
                        
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                    }
                    
                    // On a full decode, an element remaining after the optional second name part
                    // is rejected.
                    if (decodeAllContent)
                    {
                        if (result)
                        {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }
                else
                {
                    // No child element at all after the base content means the required
                    // ErsterNamensteil is missing.
                    throw new XBOccurrencesException (0);
                }
                
                return result;
                
            }
            catch (XmlException e)
            {
                // Converts reader failures into the binding library's exception type.
                throw new XBException (e.ToString(), e);
            }
        } // decodeContent


        // ---------------------------------------------------------
        // Encodes the element simple/complex content to XML
        // ---------------------------------------------------------
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Base children first, so the name parts follow them as decodeContent expects.
            base.encodeContent (encoder, xbContext);


            // Runs unconditionally, so ersterNamensteil must be assigned before encoding; a value
            // of 0 or more than 37 characters throws.
            if (ersterNamensteil.Length < 1 ||
                ersterNamensteil.Length > 37)
            {
                throw new XBLengthVioException (ersterNamensteil.Length);
            }

            string str = ersterNamensteil;


            ersterNamensteil_patval.validate (str);

encoder.encodeStartElement ("ErsterNamensteil", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            encoder.encodeChars (str);
encoder.encodeEndElement ();

            // The second name part is written only when its flag is set.
            if (_set_zweiterNamensteil)
            {
                if (zweiterNamensteil.Length > 37)
                {
                    throw new XBLengthVioException (zweiterNamensteil.Length);
                }

                // Reuses the local string already holding the first name part, now pointing at the
                // second.
                str = zweiterNamensteil;



                zweiterNamensteil_patval.validate (str);

encoder.encodeStartElement ("ZweiterNamensteil", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars (str);
encoder.encodeEndElement ();
            }

        } // encodeContent


        // ---------------------------------------------------------
        // Decodes a 'complex' content element from XML
        // ---------------------------------------------------------
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // A single presence slot, passed to the base class's attribute handling.
            bool[] _attrPresenceFlags = new bool[1];

            base.decodeNamespaces (reader);

            // Checked before the reader is moved onto attributes, while it still sits on the
            // element itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool hasAttrs = reader.MoveToFirstAttribute();
                    hasAttrs; hasAttrs = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // exclude some reserved attributes
                if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
                {
                    // Only attributes outside the xsi and xmlns namespaces reach decodeAttr.
                    decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext);
                }
            } // for attrs


            // Run after all attributes so that absent required ones can be detected.
            validateAttrs( _attrPresenceFlags ); // check for required attributes

            // A nilled element must be empty; its content, including the required first name part,
            // is not decoded.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Full decode: leftover elements after this type's children raise an error.
            decodeContent (reader, xbContext, true);
        } // decode


        // ---------------------------------------------------------
        //  Encodes a complex content element to XML
        // ---------------------------------------------------------
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations are written first, while the start tag is still open.
            base.encodeNamespaces (encoder);

            // An explicit xsi:type is added only when a different declared type is passed in.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType (XSD_TYPE);
            }


            encodeAttrs (encoder, xbContext);

            // Writes xsi:nil="true" and skips content, so the required name part is not checked in
            // this case.
            if (ignoreContent)
            {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent (encoder, xbContext);
        } // encode
	} // class NichtNatuerlichePersonTyp


    // ---------------------------------------------------------
    // RechtsanwaltGesellschaftTyp
    // ---------------------------------------------------------
    public class RechtsanwaltGesellschaftTyp:NichtNatuerlichePersonTyp
    {

        /// <summary>
        /// Hides the inherited XSD_TYPE; encode in this class compares against this law-firm name.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE;
        /// <summary>
        /// Hides the base class's particleInfo; the base decodeContent still reads its own array
        /// because static names are bound in the class that uses them, so the indexes here do not
        /// clash.
        /// </summary>
        protected static object[] particleInfo;
        private static XBPatternValidator rechtsanwaltcode_patval;
        static RechtsanwaltGesellschaftTyp()
        {
            XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "RechtsanwaltGesellschaftTyp");
            particleInfo = new object[]{new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Bankverbindung"), new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Rechtsanwaltcode"), new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Vollmacht")
            };
            // Character rule for the law firm's code, the same pattern used for the lawyer's code.
            rechtsanwaltcode_patval = new XBPatternValidator();
            rechtsanwaltcode_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
        }

        /// <summary>
        /// Optional; null means absent and makes encodeContent omit the element.
        /// </summary>
        protected BankverbindungTyp bankverbindung;

        /// <summary>
        /// Throws when absent; use isSetBankverbindung to test first.
        /// </summary>
        public BankverbindungTyp getBankverbindung()
        {
            if (bankverbindung == null)
            {
                throw new XBException ("field bankverbindung not set");
            }
            return bankverbindung;
        }

        public bool isSetBankverbindung()
        {
            return bankverbindung != null;
        }

        /// <summary>
        /// A null value removes the child.
        /// </summary>
        public void setBankverbindung(BankverbindungTyp value)
        {
            bankverbindung = value;
        }

        ///<summary>gets or sets bankverbindung</summary>
        public BankverbindungTyp Bankverbindung
        {
            get
            {
                if (bankverbindung == null)
                {
                    throw new XBException ("field bankverbindung not set");
                }
                return bankverbindung;
            }
            set
            {
                bankverbindung = value;
            }
        }

        /// <summary>
        /// String plus presence flag, so an unset code is distinct from any stored value.
        /// </summary>
        protected string rechtsanwaltcode;
        protected bool _set_rechtsanwaltcode;

        public string getRechtsanwaltcode()
        {
            if (!_set_rechtsanwaltcode)
            {
                throw new XBException ("field rechtsanwaltcode not set");
            }

            return rechtsanwaltcode;
        }

        public bool isSetRechtsanwaltcode()
        {
            return _set_rechtsanwaltcode;
        }

        /// <summary>
        /// Stores without checks; the 7-character rule is enforced on encode.
        /// </summary>
        public void setRechtsanwaltcode(string value)
        {
            rechtsanwaltcode = value;
            _set_rechtsanwaltcode = true;
        }

        // -----------------------------------------------------
        // Unsets the field
        // -----------------------------------------------------
        public void setRechtsanwaltcode()
        {
            // Clears presence; the stored string remains but is neither returned nor written.
            _set_rechtsanwaltcode = false;
        }

        ///<summary>gets or sets rechtsanwaltcode</summary>
        public string Rechtsanwaltcode
        {
            get
            {
                if (!_set_rechtsanwaltcode)
                {
                    throw new XBException ("field rechtsanwaltcode not set");
                }
                return rechtsanwaltcode;
            }
            set
            {
                rechtsanwaltcode = value;
                _set_rechtsanwaltcode = true;
            }
        }


        /// <summary>
        /// The flag lets false be written as a real value instead of meaning absent.
        /// </summary>
        protected bool vollmacht;
        protected bool _set_vollmacht;

        public bool getVollmacht()
        {
            if (!_set_vollmacht)
            {
                throw new XBException ("field vollmacht not set");
            }

            return vollmacht;
        }

        public bool isSetVollmacht()
        {
            return _set_vollmacht;
        }

        /// <summary>
        /// Marks the field present for either value.
        /// </summary>
        public void setVollmacht(bool value)
        {
            vollmacht = value;
            _set_vollmacht = true;
        }

        // -----------------------------------------------------
        // Unsets the field
        // -----------------------------------------------------
        public void setVollmacht()
        {
            // Clears presence only.
            _set_vollmacht = false;
        }

        ///<summary>gets or sets vollmacht</summary>
        public bool Vollmacht
        {
            get
            {
                if (!_set_vollmacht)
                {
                    throw new XBException ("field vollmacht not set");
                }
                return vollmacht;
            }
            set
            {
                vollmacht = value;
                _set_vollmacht = true;
            }
        }


        /// <summary>
        /// Nothing beyond the base class's attribute rules.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs (_attrPresenceFlags);
        }


        // -----------------------------------------------------
        // Decodes one attribute [local name : namespace]
        // into data structures
        // -----------------------------------------------------
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {

            // Only attributes the base classes recognise return true.
            if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }

            return false;
        } // decodeAttr


        // ---------------------------------------------------------
        // Encodes the element attributes to XML
        // ---------------------------------------------------------
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

            // No extra attributes for this type.
            base.encodeAttrs (encoder, xbContext);

        } // encodeAttrs


        // ---------------------------------------------------------
        // Decodes the element simple/complex content
        // ---------------------------------------------------------
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {

                // Base here is the non-natural person, which requires ErsterNamensteil and throws
                // when it is missing; afterwards the reader sits on the first element after the
                // name parts.
                bool result = base.decodeContent (reader, xbContext, false);

                // False means no more children, so bank details, code and Vollmacht all stay
                // absent.
                if (result)
                {
                    string localName = null;
                    string nsName = null;
                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;
                    
                    // match particle element 'Bankverbindung'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsName, localName))
                    {
                        // A new instance per decode, replacing any earlier bank details.
                        bankverbindung = new BankverbindungTyp();
                        
                        xbContext.decodeSchemaLocationAttrs (reader);
                        bankverbindung.decode (reader, xbContext, false, false);
                        
                        // False means the end of content, which stops the later matches via the
                        // result check.
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                        if (result)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                        
                    }
                    
                    // match particle element 'Rechtsanwaltcode'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        string str = reader.ReadString();

                        // Collapsing before the checks turns " XY   12345" into "XY 12345" (8
                        // characters), which fails the exact-length test below.
                        str = XBSimpleType.whitespaceCollapse (str);
                        rechtsanwaltcode_patval.validate (str);
                        rechtsanwaltcode = str;

                        // The code must be exactly 7 characters after collapsing.
                        if (rechtsanwaltcode.Length < 7 ||
                            rechtsanwaltcode.Length > 7)
                        {
                            throw new XBLengthVioException (rechtsanwaltcode.Length);
                        }

                        // Set only after the pattern and length checks succeed.
                        _set_rechtsanwaltcode = true;
                        
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                        if (result)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                        
                    }
                    
                    // match particle element 'Vollmacht'
                    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);

                        string str = reader.ReadString();

                        str = XBSimpleType.whitespaceCollapse (str);
                        // Parsed from the collapsed text by the library's XML boolean parser.
                        vollmacht = XBSimpleType.parseBoolean (str);
                        _set_vollmacht = true;
                        
                        result = XMLStreamHelper.moveToContentElement (reader);
                        
                    }
                    
                    // A full decode rejects any element left after Vollmacht.
                    if (decodeAllContent)
                    {
                        if (result)
                        {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }
                
                return result;
                
            }
            catch (XmlException e)
            {
                // Reader exceptions surface as the binding library's exception, keeping the cause.
                throw new XBException (e.ToString(), e);
            }
        } // decodeContent


        // ---------------------------------------------------------
        // Encodes the element simple/complex content to XML
        // ---------------------------------------------------------
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Writes the name parts (and the base's own content) first, then bank details, code
            // and Vollmacht in schema order.
            base.encodeContent (encoder, xbContext);


            if (bankverbindung != null)
            {

                encoder.encodeStartElement ("Bankverbindung", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);

                // The nested type writes only its own content; the surrounding tags come from this
                // method.
                bankverbindung.encode (encoder, xbContext, null, false);

                encoder.encodeEndElement ();

            }


            if (_set_rechtsanwaltcode)
            {
                // Same exact-length rule as decoding, so a wrongly sized value passed to the
                // setter throws here.
                if (rechtsanwaltcode.Length < 7 ||
                    rechtsanwaltcode.Length > 7)
                {
                    throw new XBLengthVioException (rechtsanwaltcode.Length);
                }

                string str = rechtsanwaltcode;


                // The character rule is checked after the length rule, in the reverse of the
                // decode order.
                rechtsanwaltcode_patval.validate (str);

encoder.encodeStartElement ("Rechtsanwaltcode", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars (str);
encoder.encodeEndElement ();
            }

            if (_set_vollmacht)
            {
                // Produces "true" or "false" from bool.ToString "True" or "False".
                string str = vollmacht.ToString().ToLower();
encoder.encodeStartElement ("Vollmacht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                // No escaping is needed for these two fixed words.
                encoder.encodeCharsNoEscaping (str);
encoder.encodeEndElement ();
            }

        } // encodeContent


        // ---------------------------------------------------------
        // Decodes a 'complex' content element from XML
        // ---------------------------------------------------------
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // One attribute presence slot, handed to the base classes.
            bool[] _attrPresenceFlags = new bool[1];

            base.decodeNamespaces (reader);

            // Records whether the element is empty in the inherited elementEmpty field.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool hasAttrs = reader.MoveToFirstAttribute();
                    hasAttrs; hasAttrs = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // exclude some reserved attributes
                if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
                {
                    // Attributes outside the xsi and xmlns namespaces are handed to decodeAttr.
                    decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext);
                }
            } // for attrs


            // The required-attribute check sees the flags gathered by the loop.
            validateAttrs( _attrPresenceFlags ); // check for required attributes

            if (isNilled)
            {
                // A nilled law-firm element must be empty, and its content is not decoded.
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // True rejects any trailing element after the law firm's own children.
            decodeContent (reader, xbContext, true);
        } // decode


        // ---------------------------------------------------------
        //  Encodes a complex content element to XML
        // ---------------------------------------------------------
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations precede attributes and content.
            base.encodeNamespaces (encoder);

            // With no declared type, or when the declared type equals this type, no xsi:type is
            // written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType (XSD_TYPE);
            }


            encodeAttrs (encoder, xbContext);

            if (ignoreContent)
            {
                // A nil element gets only this marker after its attributes; the name and code
                // rules are not checked.
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            // Content is encoded only when it is not being suppressed.
            encodeContent (encoder, xbContext);
        } // encode
	} // class RechtsanwaltGesellschaftTyp
} // namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
