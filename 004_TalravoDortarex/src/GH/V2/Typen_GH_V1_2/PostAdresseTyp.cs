/*
 * Maps a postal address made of three child elements, Staatscode, Postleitzahl and Ortschaft, to
 * and from XML on top of AbstractAddressType. decode handles namespaces and attributes, then calls
 * decodeContent, which lets the base class read its part and then expects the three elements in
 * the fixed order of particleInfo. encode writes namespaces, an optional xsi:type and attributes,
 * then calls encodeContent, which writes the elements in the same order. Text fields are
 * length-checked and pattern-checked in both directions, and a blank Staatscode decodes to a
 * default country.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    public class PostAdresseTyp : AbstractAddressType
    {
        /// <summary>
        /// Schema type name. encode compares the declared element type with it to decide whether an
        /// xsi:type attribute is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "PostAdresseTyp");
        /// <summary>
        /// Expected child element names, in the order decodeContent requires them: 0 is Staatscode,
        /// 1 is Postleitzahl, 2 is Ortschaft.
        /// </summary>
        protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Staatscode"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Postleitzahl"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Ortschaft"), 
		};

        /// <summary>
        /// Stored when a Staatscode element is present but empty after whitespace collapse.
        /// </summary>
        public static readonly ISOStaat _DEFAULT_staatscode = ISOStaat.AUT;
        /// <summary>
        /// Static validators, filled once by the static constructor before any instance is created
        /// or any static member is used.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator postleitzahl_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator ortschaft_patval = new com.objsys.xbinder.runtime.XBPatternValidator();

        /// <summary>
        /// Staatscode counts as unset while null, and then its getter and property throw.
        /// Postleitzahl and Ortschaft just return null when unset.
        /// </summary>
        protected ISOStaat staatscode;
        protected string postleitzahl;
        protected string ortschaft;

        /// <summary>
        /// Both text fields get the same pattern: Basic Latin, Latin-1 Supplement and
        /// currency-symbol characters.
        /// </summary>
        static PostAdresseTyp()
        {
            postleitzahl_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            ortschaft_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
        }

        /**
         * 
         * @return value of field staatscode
         */
        public ISOStaat getStaatscode()
        {
            if (staatscode == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field staatscode not set");
            }
            return staatscode;
        }

        /// <summary>
        /// Lets callers test for presence without catching the exception that getStaatscode throws.
        /// </summary>
        public bool isSetStaatscode()
        {
            return (staatscode != null);
        }

        /**
         * 
         * @param value new value for field staatscode
         */
        public void setStaatscode(ISOStaat value)
        {
            // No validation on set; the value is only checked when the address is encoded.
            this.staatscode = value;
        }
        // Value for field staatscode
        public ISOStaat Staatscode
        {
            get
            {
                if (staatscode == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field staatscode not set");
                }
                return staatscode;
            }
            set
            {
                this.staatscode = value;
            }
        }
        /**
         * 
         * @return value of field postleitzahl
         */
        public string getPostleitzahl()
        {

            // Returns null when never set or decoded, with no exception.
            return postleitzahl;
        }

        /**
         * 
         * @param value new value for field postleitzahl
         */
        public void setPostleitzahl(string value)
        {
            this.postleitzahl = value;
        }
        // Value for field postleitzahl
        public string Postleitzahl
        {
            get
            {

                return postleitzahl;
            }
            set
            {
                this.postleitzahl = value;
            }
        }
        /**
         * 
         * @return value of field ortschaft
         */
        public string getOrtschaft()
        {

            return ortschaft;
        }

        /**
         * 
         * @param value new value for field ortschaft
         */
        public void setOrtschaft(string value)
        {

            this.ortschaft = value;
        }
        // Value for field ortschaft
        public string Ortschaft
        {
            get
            {
                return ortschaft;
            }
            set
            {
                this.ortschaft = value;
            }
        }
        /**
         * Called by decode method of super class to validate the decoded attributes
         */
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Adds no attribute rules of its own, so only the base class checks apply.
            base.validateAttrs(_attrPresenceFlags);


        }

        /**
         * Called by decode method of super class to decode the attributes
         */
        protected override bool decodeAttr(string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Returns true only if the base class claimed the attribute. This type defines no
            // attributes, so any other attribute yields false, and decode ignores that result.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }


            return false;
        }

        /**
         * Called by encode method of the super class to encode the attributes
         */
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Writes only the attributes of the base class.
            base.encodeAttrs(encoder, xbContext);


        }

        /**
         * Called by decode method of the super class to decode the element
         */
        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {

            try
            {

                // The base reads its own leading elements with decodeAllContent false, so it
                // leaves the rest for this method. True means the reader is on a further element,
                // which must be Staatscode.
                bool _haveNext = base.decodeContent(reader, xbContext, false);
                if (_haveNext)
                {
                    string _localName = null;
                    string _nsUri = null;
                    _localName = reader.LocalName;
                    _nsUri = reader.NamespaceURI;

                    // Staatscode is required. A different element throws an unexpected-element
                    // error, and having no element left throws a minimum-occurrence error.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        // Example: <Staatscode>   </Staatscode> collapses to "" and yields
                        // ISOStaat.AUT. Any other text goes through ISOStaat.decode, which decides
                        // what is accepted.
                        if (_s.Length == 0) { staatscode = _DEFAULT_staatscode; }
                        else staatscode = ISOStaat.decode(_s, xbContext);
                        // Advances to the next element. If none remains, _haveNext becomes false
                        // and the else branch for Postleitzahl raises the minimum-occurrence
                        // error.
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "staatscode"); };
                    }

                    // Postleitzahl is required and must directly follow Staatscode.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        // On decode the pattern is checked before the length; encodeContent checks
                        // the length first.
                        postleitzahl_patval.validate(_s);
                        postleitzahl = _s;
                        // The length must be 1 to 10 after collapse. " 1010 " becomes "1010" (4
                        // characters) and passes, while an empty element gives 0 and throws.
                        if (postleitzahl.Length < 1 || postleitzahl.Length > 10) { throw new com.objsys.xbinder.runtime.XBLengthVioException(postleitzahl.Length); }


                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "postleitzahl"); };
                    }

                    // Ortschaft is the last required element.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        ortschaft_patval.validate(_s);
                        ortschaft = _s;
                        // The length must be 1 to 30 after collapse, so a 31-character place name
                        // throws.
                        if (ortschaft.Length < 1 || ortschaft.Length > 30) { throw new com.objsys.xbinder.runtime.XBLengthVioException(ortschaft.Length); }


                        // The name variables are not refreshed here because no further element is
                        // matched; only the trailing check reads _haveNext.
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


                    }
                    else
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "ortschaft"); };
                    }
                    // decode passes true, so any element left after Ortschaft is an error. A
                    // caller passing false instead gets the leftover back through the return
                    // value.
                    if (decodeAllContent)
                    {
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    }
                }
                else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR); };
                return _haveNext;
            }
            catch (System.Xml.XmlException ex)
            {
                // XML errors from the reader are rethrown as XBException, keeping the original as
                // the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }



        }


        /**
         * Called by encode method of the super class to encode the element
         */
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Base content is written first, matching the order in which decodeContent reads it.
            base.encodeContent(encoder, xbContext);

            // Staatscode must be set, or encoding stops before any of this type's elements is
            // written.
            if (staatscode == null) { throw new com.objsys.xbinder.runtime.XBException("field staatscode not set"); }
            string _s = ISOStaat.encode(staatscode, xbContext);

            encoder.encodeStartElement("Staatscode", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();


            // Postleitzahl and Ortschaft must be non-null because their Length is read directly.
            // The limits are the same as on decode: 1 to 10 and 1 to 30.
            if (postleitzahl.Length < 1 || postleitzahl.Length > 10) { throw new com.objsys.xbinder.runtime.XBLengthVioException(postleitzahl.Length); }
            _s = postleitzahl;
            postleitzahl_patval.validate(_s);
            encoder.encodeStartElement("Postleitzahl", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();



            if (ortschaft.Length < 1 || ortschaft.Length > 30) { throw new com.objsys.xbinder.runtime.XBLengthVioException(ortschaft.Length); }
            _s = ortschaft;
            ortschaft_patval.validate(_s);
            encoder.encodeStartElement("Ortschaft", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();





        }

        public override void decode(
            XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {

            base.decodeNamespaces(reader);
            // Emptiness is recorded before the attribute loop moves the reader onto the
            // attributes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for (bool _haveNext = reader.MoveToFirstAttribute(); _haveNext; _haveNext = reader.MoveToNextAttribute())
            {
                string _text = reader.Value;
                string _uri = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _prefix = reader.Prefix;

                // Attributes in the xsi and xmlns namespaces are skipped. Every other attribute
                // goes to decodeAttr with null presence flags.
                if (_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(_name, _uri, _prefix, _text, null, xbContext);
                }
            }


            // Runs once, after all attributes have been read.
            validateAttrs(null);

            // A nilled element must be empty. It returns without reading content, so the fields
            // keep their previous values.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes decodeContent reject any element after Ortschaft.
            decodeContent(reader, xbContext, true);
        }



        public override void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {

            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type,
            // for example an element declared with another type. A null declared type writes none.
            if ((elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)) { encoder.encodeXsiType(XSD_TYPE); }
            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" with no children. It comes after the other
            // attributes, so all attributes precede any content.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }
    }
}
