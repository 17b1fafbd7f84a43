using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Ausgang_Sta {
//line 0 "Ausgang_Sta.xsd"
 
	public class SonstigeErledigungElias : XBComplexType {
        
        /// <summary>
        /// Compared with the declared type in encode. xsi:type is only written when the declared
        /// type is given and differs from this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_1", "SonstigeErledigungElias");
        
        
        /**
         * Array of element information in SonstigeErledigungElias complexType
         * elements
         */
        protected static Object[] particleInfo = {
			new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_1", "Betreff"),
			new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_1", "EmpfaengerAktenzeichen"),
			new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_1", "AbsenderAktenzeichen"),
        };

        
        /// <summary>
        /// Set by decode from the start tag. When true, decodeContent reads no children and so
        /// fails with an occurrences error.
        /// </summary>
        protected bool elementEmpty = false;
        
        /** Field declarations for child elements defined in complexType description */
        protected String betreff = null;
        /// <summary>
        /// Optional element. _set_empfaengerAktenzeichen records presence separately, so a set null
        /// value still counts as set.
        /// </summary>
        protected String empfaengerAktenzeichen = null;
        protected bool _set_empfaengerAktenzeichen = false;
        protected Talravo.Dortarex.Sta.V1.Typen_Sta.AbstraktesAktenzeichen absenderAktenzeichen = null;
        

		/// <summary>
		/// Shared by all instances and built once in the static constructor. Decode and encode both
		/// validate against it.
		/// </summary>
		private static XBPatternValidator empfaengerAktenzeichen_patval = null;
		static SonstigeErledigungElias() {
			// The pattern allows one or more characters from a fixed set, so an empty reference
			// never passes. Length is checked separately against 50.
			empfaengerAktenzeichen_patval = new XBPatternValidator();
			// Make pattern string with \uxxxx notation
			empfaengerAktenzeichen_patval.addPattern("" +
"[0-9a-zA-Z \u00c0\u00c1\u00c2\u00c3\u00c4\u00c5\u00c6\u00c7\u00c8\u00c9\u00ca\u00cb\u00cc\u00cd\u00ce\u00cf\u00d0\u00d1\u00d2\u00d3\u00d4\u00d5\u00d6\u00d8\u00d9\u00da\u00db\u00dc\u00dd\u00de\u00df\u00e0\u00e1\u00e2\u00e3\u00e4\u00e5\u00e6\u00e7\u00e8\u00e9\u00ea\u00eb\u00ec\u00ed\u00ee\u00ef\u00f0\u00f1\u00f2\u00f3\u00f4\u00f5\u00f6\u00f8\u00f9\u00fa\u00fb\u00fc\u00fd\u00fe\u00ff\u0100\u0101\u0102\u0103\u0104\u0105\u0106\u0107\u0108\u0109\u010a\u010b\u010c\u010d\u010e\u010f\u0110\u0111\u0112\u0113\u0114\u0115\u0116\u0117\u0118\u0119\u011a\u011b\u011c\u011d\u011e\u011f\u0120\u0121\u0122\u0123\u0124\u0125\u0126\u0127\u0128\u0129\u012a\u012b\u012c\u012d\u012e\u012f\u0130\u0131\u0132\u0133\u0134\u0135\u0136\u0137\u0138\u0139\u013a\u013b\u013c\u013d\u013e\u013f\u0140\u0141\u0142\u0143\u0144\u0145\u0146\u0147\u0148\u0149\u014a\u014b\u014c\u014d\u014e\u014f\u0150\u0151\u0152\u0153\u0154\u0155\u0156\u0157\u0158\u0159\u015a\u015b\u015c\u015d\u015e\u015f\u0160\u0161\u0162\u0163\u0164\u0165\u0166\u0167\u0168\u0169\u016a\u016b\u016c\u016d\u016e\u016f\u0170\u0171\u0172\u0173\u0174\u0175\u0176\u0177\u0178\u0179\u017a\u017b\u017c\u017d\u017e\u017f\u0192\u01fa\u01fb\u01fc\u01fd\u01fe\u01ff\u0218\u0219\u021a\u021b\u1e80\u1e81\u1e82\u1e83\u1e84\u1e85\u1ef2\u1ef3!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~\u00a1\u00a2\u00a3\u00a4\u00a5\u00a6\u00a7\u00a8\u00a9\u00aa\u00ab\u00ac\u00ad\u00ae\u00af\u00b0\u00b1\u00b2\u00b3\u00b5\u00b6\u00b7\u00b8\u00b9\u00ba\u00bb\u00bc\u00bd\u00be\u00bf\u00d7\u00f7\u20ac\u2122<>'_/#]{1,}" +
"");
		}
        
        /** Property methods for fields */
        public String getBetreff() {
            return betreff;
        }
        
        public void setBetreff(String value) {
            betreff = value;
        }
        
        public String Betreff {
            get {
                return betreff;
            }
            set {
                betreff = value;
            }
        }
        
        public String getEmpfaengerAktenzeichen() {
            // Presence is taken from the flag, not the value, so this returns null if null was set
            // explicitly.
            if (!_set_empfaengerAktenzeichen)
            {
                throw new XBException("field empfaengerAktenzeichen not set");
            }
            return empfaengerAktenzeichen;
        }
        
        public Boolean isSetEmpfaengerAktenzeichen() {
            return _set_empfaengerAktenzeichen;
        }
        
        public void setEmpfaengerAktenzeichen(String value) {
            empfaengerAktenzeichen = value;
            _set_empfaengerAktenzeichen = true;
        }
        
        /// <summary>
        /// The parameterless overload only clears the flag. The old value stays in the field but is
        /// no longer encoded.
        /// </summary>
        public void setEmpfaengerAktenzeichen() {
            _set_empfaengerAktenzeichen = false;
        }
        
        public String EmpfaengerAktenzeichen {
            get {
                if (!_set_empfaengerAktenzeichen)
                {
                    throw new XBException("field empfaengerAktenzeichen not set");
                }
                return empfaengerAktenzeichen;
            }
            set {
                empfaengerAktenzeichen = value;
                _set_empfaengerAktenzeichen = true;
            }
        }
        
        public Talravo.Dortarex.Sta.V1.Typen_Sta.AbstraktesAktenzeichen getAbsenderAktenzeichen() {
            if (absenderAktenzeichen == null)
            {
                throw new XBException("field absenderAktenzeichen not set");
            }
            return absenderAktenzeichen;
        }
        
        public Boolean isSetAbsenderAktenzeichen() {
            return (! (absenderAktenzeichen == null));
        }
        
        public void setAbsenderAktenzeichen(Talravo.Dortarex.Sta.V1.Typen_Sta.AbstraktesAktenzeichen value) {
            absenderAktenzeichen = value;
        }
        
        public Talravo.Dortarex.Sta.V1.Typen_Sta.AbstraktesAktenzeichen AbsenderAktenzeichen {
            get {
                if (absenderAktenzeichen == null)
                {
                    throw new XBException("field absenderAktenzeichen not set");
                }
                return absenderAktenzeichen;
            }
            set {
                absenderAktenzeichen = value;
            }
        }
        

        /**
         * Custom validation code may be added to this class.
         *
         * This method will be called after all the attributes have been decoded
         * but before the decodeContent method is called (if there is content).
         * You can override this method is subclasses and add any necessary
         * perform any additional validation on the attribute values.
         *
         * @param _attrPresenceFlags boolean array indicating if corresponding
         *        attribute is present in the input XML. This array will be null
         *        if this message does not contain any attributes.
         */
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
		}
        
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        
        /**
         * Decode complex type content from an XML stream
         *
         * @param    reader    A stream reader that is positioned inside the start
         *                     tag of the complex type.
         * @param    xbContext The context containing which contains user objects
         *             and other context information.
         * @param    decodeAllContent decode all the content if true else don't
         *
         * @return true if decodeAllContent false and there is content left that
         *                  has not been decoded, false otherwise.
         *
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool processChildren;
                // For an empty element there is nothing to read, and the else branch below rejects
                // the missing required children.
                if (elementEmpty) {
                    processChildren = false;
                }
                else {
                    processChildren = XMLStreamHelper.moveToContentElement(reader);
                }
                if (processChildren) {
                    
                    String tag = null;
                    String uri = null;
                    tag = reader.LocalName;
                    uri = reader.NamespaceURI;


                    /** Decode element betreff of type BetreffTyp */
                    if (processChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, tag)) {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString moves the reader past the element's text. The collapse then
                        // trims the text and reduces inner whitespace runs to single spaces.
                        String betreff_text = reader.ReadString();
                        betreff_text = XBSimpleType.whitespaceCollapse(betreff_text);
                        // Betreff is required. If the first child is anything else, decoding stops
                        // with an unexpected-element or occurrences error.
                        betreff = (Talravo.Dortarex.Sta.V1.Typen_Sta.BetreffTyp.decode(betreff_text, xbContext));
                        
                        // After each element the tag and uri are reloaded, so the next check sees
                        // the following sibling.
                        processChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (processChildren) {
                            tag = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    } else {
                        // !processChildren - Unless this is the end tag we have to
                        // blow chunks
                        if (processChildren) {
                            throw new XBUnexpectedElementException(uri, tag);
                        }
                        // element betreff not specified
                        throw new XBOccurrencesException(0, "betreff");
                    }

                    /** Decode element empfaengerAktenzeichen of type EmpfAKTyp */
                    if (processChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], uri, tag)) {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String empfaengerAktenzeichen_text = reader.ReadString();
                        empfaengerAktenzeichen_text = XBSimpleType.whitespaceCollapse(empfaengerAktenzeichen_text);
						// Validation runs on the collapsed text, so surrounding whitespace in the
						// XML cannot cause a mismatch.
						empfaengerAktenzeichen_patval.validate(empfaengerAktenzeichen_text);
						empfaengerAktenzeichen = empfaengerAktenzeichen_text;
                        // The limit is 50 characters after collapsing. For example, " AB  12 " is
                        // checked as "AB 12", which is 5 characters.
                        if (empfaengerAktenzeichen.Length > 50)
                        {
                            throw new XBLengthVioException(empfaengerAktenzeichen.Length);
                        }
                        // The flag is set only after both checks pass, so a rejected value never
                        // counts as present.
                        _set_empfaengerAktenzeichen = true;
                        
                        processChildren = XMLStreamHelper.moveToContentElement(reader);
                        if (processChildren) {
                            tag = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }

                    /** Decode element absenderAktenzeichen of type AktZeichenMitSTAInfo */
                    if (processChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], uri, tag)) {
                        // AbsenderAktenzeichen is required. Its absence, or an unknown tag in its
                        // place, throws in the else branch.
                        absenderAktenzeichen = new Talravo.Dortarex.Sta.V1.Typen_Sta.AbstraktesAktenzeichen();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        absenderAktenzeichen.decode(reader, xbContext, false, false);
                        
                        processChildren = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        // !processChildren - Unless this is the end tag we have to
                        // blow chunks
                        if (processChildren) {
                            throw new XBUnexpectedElementException(uri, tag);
                        }
                        // element absenderAktenzeichen not specified
                        throw new XBOccurrencesException(0, "absenderAktenzeichen");
                    }

                    // When decodeAllContent is false, trailing elements are left for the caller,
                    // and the return value tells it that content remains.
                    if (decodeAllContent) {
                        if (processChildren) {
                            // Expected end tag but got something else
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // !processChildren - Unless this is the end tag we have to
                    // blow chunks
                    throw new XBOccurrencesException(0);

                }
                // Returns true only when content is left over, which is possible only if
                // decodeAllContent was false.
                return processChildren;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            /** Encode element betreff of type Talravo.Dortarex.Sta.V1.Typen_Sta.BetreffTyp */
            {
                // Betreff is always written, even when null. How a null value is handled depends
                // on BetreffTyp.encode.
                String betreff_string = Talravo.Dortarex.Sta.V1.Typen_Sta.BetreffTyp.encode(betreff, xbContext);
                encoder.encodeStartElement("Betreff", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
                encoder.encodeChars(betreff_string);
                encoder.encodeEndElement();
            }

            /** Encode element empfaengerAktenzeichen of type Talravo.Dortarex.Sta.V1.Typen_Sta.EmpfAKTyp */
            if (_set_empfaengerAktenzeichen)
            {
                // Encode applies the same 50-character limit and pattern as decode, so the output
                // always meets decode's checks.
                if (empfaengerAktenzeichen.Length > 50)
                {
                    throw new XBLengthVioException(empfaengerAktenzeichen.Length);
                }
                String empfaengerAktenzeichen_string = empfaengerAktenzeichen;
                empfaengerAktenzeichen_patval.validate(empfaengerAktenzeichen_string);
                encoder.encodeStartElement("EmpfaengerAktenzeichen", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
                encoder.encodeChars(empfaengerAktenzeichen_string);
                encoder.encodeEndElement();
            }
            

            /** Encode element absenderAktenzeichen of type Talravo.Dortarex.Sta.V1.Typen_Sta.AbstraktesAktenzeichen */
			if (absenderAktenzeichen == null) {
				// The required sender reference is checked before its start tag, so no unclosed
				// element is written.
				throw new XBException("field absenderAktenzeichen not set");
			}
            encoder.encodeStartElement("AbsenderAktenzeichen", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
            absenderAktenzeichen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        
        /**
         * Decode complex type from an XML stream
         *
         * @param reader A stream reader that is positioned inside the start
         *        tag of the complex type.
         * @param xbContext The context containing which contains user objects
         *        and other context information.
         * @param isNilled True if this element is NULL
         * @param hasDefault True if this element has a default value
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations on the start tag must be read before the attribute loop moves
            // the reader.
            base.decodeNamespaces(reader);
            
            // Determine if this element is empty
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode attributes while in start tag of SonstigeErledigungElias
            for (bool bFound = reader.MoveToFirstAttribute(); bFound; 
                    bFound = reader.MoveToNextAttribute()) {
                
                /* Decode attribute value */
                String attr_valstr = reader.Value;
                
                /* Decode attributes that are not reserved by the XML Schema specification */
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                        reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, attr_valstr, null, xbContext);
            }
        
            validateAttrs(null);
            // Return now if this is a NULL element in XML
            if (isNilled) {
                // A nilled element must have no content. That is checked here, and content
                // decoding is skipped.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Decode the unprocessed content (element tags)
            decodeContent(reader, xbContext, true);
        }
        
        
        /**
         * Encode complex type as Xml text
         *
         * @param encoder An encoder object which is used to encode an XML file.
         * @param xbContext The context containing which contains user objects
         *        and other context information.
         * @param elemDeclType XML Schema type of the complex type of the element
         *        declaration that references the complex type.This parameter is
         *        used to decide if xsi:type needs to be encoded. Null if
         *        no xsi:type attribute needs to be encoded.
         * @param ignoreContent True if content should NOT be encoded
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is needed only when the declared type differs, so that a reader can restore
            // this derived type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            if (ignoreContent) {
                // ignoreContent writes xsi:nil="true" and no children, so required fields are not
                // checked in that case.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
