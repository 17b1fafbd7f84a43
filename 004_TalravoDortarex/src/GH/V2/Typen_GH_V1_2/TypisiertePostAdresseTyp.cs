/*
 * Maps an address made of an embedded PostAdresseTyp plus Strasse, Nummer and an optional
 * Sonstiges to and from XML on top of AbstractAddressType. decodeContent lets the base read first,
 * builds a new PostAdresseTyp from the PostAdresse element through its own decode, then reads the
 * text elements in the order of particleInfo. encodeContent writes the elements in the same order
 * and hands the nested address to PostAdresseTyp.encode. Strasse and Nummer are required;
 * Sonstiges is optional, and its presence is tracked by the flag _set_sonstiges rather than by
 * null. Text fields are length-checked and pattern-checked in both directions against static
 * validators.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    public class TypisiertePostAdresseTyp : AbstractAddressType
    {
        /// <summary>
        /// Compared with the declared element type in encode to decide whether xsi:type is written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TypisiertePostAdresseTyp");
        /// <summary>
        /// Child element names in required order: PostAdresse, Strasse and Nummer, then the
        /// optional Sonstiges.
        /// </summary>
        protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "PostAdresse"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Strasse"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Nummer"), 
			new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Sonstiges"), 
		};

        /// <summary>
        /// One validator per text field, each given the same pattern by the static constructor.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator strasse_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator nummer_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        private static com.objsys.xbinder.runtime.XBPatternValidator sonstiges_patval = new com.objsys.xbinder.runtime.XBPatternValidator();

        /// <summary>
        /// Null means unset. getPostAdresse and the property then throw, and encodeContent refuses
        /// to write.
        /// </summary>
        protected PostAdresseTyp postAdresse;
        protected string strasse;
        protected string nummer;
        /// <summary>
        /// Presence flag for sonstiges. It is set by setSonstiges(value), by the property setter
        /// and by decoding, and cleared by setSonstiges(). The getter and encodeContent look only
        /// at the flag, never at whether the string is null.
        /// </summary>
        protected string sonstiges; protected bool _set_sonstiges = false;

        static TypisiertePostAdresseTyp()
        {
            strasse_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            nummer_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            sonstiges_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
        }

        /**
         * 
         * @return value of field postAdresse
         */
        public PostAdresseTyp getPostAdresse()
        {
            if (postAdresse == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
            }
            return postAdresse;
        }

        /// <summary>
        /// Tests for presence without triggering the exception from the getter.
        /// </summary>
        public bool isSetPostAdresse()
        {
            return (postAdresse != null);
        }

        /**
         * 
         * @param value new value for field postAdresse
         */
        public void setPostAdresse(PostAdresseTyp value)
        {
            // Stores the object itself. Its fields are checked only when it is encoded.
            this.postAdresse = value;
        }
        // Value for field postAdresse
        public PostAdresseTyp PostAdresse
        {
            get
            {
                if (postAdresse == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
                }
                return postAdresse;
            }
            set
            {
                this.postAdresse = value;
            }
        }
        /**
         * 
         * @return value of field strasse
         */
        public string getStrasse()
        {

            // Returns null if never set; unlike PostAdresse and Sonstiges there is no presence
            // check.
            return strasse;
        }

        /**
         * 
         * @param value new value for field strasse
         */
        public void setStrasse(string value)
        {

            // No validation on set; length and pattern are checked only in encodeContent.
            this.strasse = value;
        }
        // Value for field strasse
        public string Strasse
        {
            get
            {
                return strasse;
            }
            set
            {
                this.strasse = value;
            }
        }
        /**
         * 
         * @return value of field nummer
         */
        public string getNummer()
        {

            return nummer;
        }

        /**
         * 
         * @param value new value for field nummer
         */
        public void setNummer(string value)
        {

            this.nummer = value;
        }
        // Value for field nummer
        public string Nummer
        {
            get
            {
                return nummer;
            }
            set
            {
                this.nummer = value;
            }
        }
        /**
         * 
         * @return value of field sonstiges
         */
        public string getSonstiges()
        {
            // Throws unless the flag is set, even if a string was stored earlier and the flag was
            // then cleared with setSonstiges().
            if (!_set_sonstiges)
            {
                throw new com.objsys.xbinder.runtime.XBException("field sonstiges not set");
            }
            return sonstiges;
        }

        public bool isSetSonstiges()
        {
            // Reports only the flag, independent of the stored string.
            return _set_sonstiges;
        }

        /**
         * 
         * @param value new value for field sonstiges
         */
        public void setSonstiges(string value)
        {

            this.sonstiges = value;
            // Any value, including "", marks the field present, so encodeContent will emit a
            // Sonstiges element.
            _set_sonstiges = true;
        }

        /// <summary>
        /// Clears presence but keeps the stored string, so Sonstiges is left out of encoding and
        /// the getter throws.
        /// </summary>
        public void setSonstiges()
        {
            _set_sonstiges = false;
        }
        // Value for field sonstiges
        public string Sonstiges
        {
            get
            {
                if (!_set_sonstiges)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field sonstiges not set");
                }
                return sonstiges;
            }
            set
            {
                this.sonstiges = value;
                _set_sonstiges = true;
            }
        }
        /**
         * Called by decode method of super class to validate the decoded attributes
         */
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Only the attribute checks of the base class apply.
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
            // Returns true only for attributes the base class claims. This type handles none
            // itself, and decode discards the result.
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
            base.encodeAttrs(encoder, xbContext);


        }

        /**
         * Called by decode method of the super class to decode the element
         */
        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {

            try
            {

                // The base reads its own leading elements without a trailing check. A false result
                // means no element is left for the required PostAdresse, and the
                // minimum-occurrence error below is thrown.
                bool _haveNext = base.decodeContent(reader, xbContext, false);
                if (_haveNext)
                {
                    string _localName = null;
                    string _nsUri = null;
                    _localName = reader.LocalName;
                    _nsUri = reader.NamespaceURI;

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsUri, _localName))
                    {
                        // A new PostAdresseTyp is built on each decode, replacing any earlier one.
                        postAdresse = new PostAdresseTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The nested decode handles its own attributes and children. Because it
                        // calls its decodeContent with true, it rejects any extra element after
                        // Ortschaft inside PostAdresse.
                        postAdresse.decode(reader, xbContext, false, false);


                        // Advances to the next element. False here makes the required Strasse
                        // branch throw its minimum-occurrence error.
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_haveNext)
                        {
                            _localName = reader.LocalName;
                            _nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // Any other first element, or none at all, is an error because PostAdresse
                        // is required.
                        if (_haveNext) { throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsUri, _localName); }
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "postAdresse"); };
                    }

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        // The text is collapsed before checking, so surrounding spaces do not
                        // count toward the limits.
                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        strasse_patval.validate(_s);
                        strasse = _s;
                        // Strasse must be 1 to 50 characters after collapse. A blank element
                        // collapses to "" and throws.
                        if (strasse.Length < 1 || strasse.Length > 50) { throw new com.objsys.xbinder.runtime.XBLengthVioException(strasse.Length); }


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
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "strasse"); };
                    }

                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        _s = reader.ReadString();



                        _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);

                        nummer_patval.validate(_s);
                        nummer = _s;
                        // Nummer allows 1 to 20 characters; for example "12a" (3 characters)
                        // passes.
                        if (nummer.Length < 1 || nummer.Length > 20) { throw new com.objsys.xbinder.runtime.XBLengthVioException(nummer.Length); }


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
                        else { throw new com.objsys.xbinder.runtime.XBOccurrencesException(com.objsys.xbinder.runtime.XBOccurrencesException.MIN_OCCURS_ERROR, "nummer"); };
                    }

                    // Sonstiges is optional. If the next element is something else, or there is
                    // none, this branch is skipped and the flag keeps its earlier value.
                    if (_haveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], _nsUri, _localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _s;


                        // Unlike the other fields, this text is not whitespace-collapsed, so
                        // leading and trailing spaces stay in the value and count toward the
                        // limit.
                        _s = reader.ReadString();


                        sonstiges_patval.validate(_s);
                        sonstiges = _s;
                        // Only an upper limit applies (0 to 37 characters), so an empty Sonstiges
                        // element is accepted and marked present.
                        if (sonstiges.Length > 37) { throw new com.objsys.xbinder.runtime.XBLengthVioException(sonstiges.Length); }
                        _set_sonstiges = true;

                        // The name variables are not refreshed here because nothing else is
                        // expected; only the trailing check reads _haveNext.
                        _haveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so an element after Sonstiges, or an unknown element in
                    // its place, throws here.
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
                // XML errors from the reader surface as XBException, with the original as the
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }



        }


        /**
         * Called by encode method of the super class to encode the element
         */
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Base content is written first, mirroring the decode order.
            base.encodeContent(encoder, xbContext);

            if (postAdresse == null) { throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set"); }
            encoder.encodeStartElement("PostAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            // A null declared type keeps the nested encode from writing xsi:type, and false means
            // its children are written. The surrounding start and end tags are written by this
            // method.
            postAdresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();


            // strasse and nummer must be non-null because Length is read directly. The limits
            // match decoding: 1 to 50 and 1 to 20.
            if (strasse.Length < 1 || strasse.Length > 50) { throw new com.objsys.xbinder.runtime.XBLengthVioException(strasse.Length); }
            string _s = strasse;
            strasse_patval.validate(_s);
            encoder.encodeStartElement("Strasse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();



            if (nummer.Length < 1 || nummer.Length > 20) { throw new com.objsys.xbinder.runtime.XBLengthVioException(nummer.Length); }
            _s = nummer;
            nummer_patval.validate(_s);
            encoder.encodeStartElement("Nummer", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(_s);
            encoder.encodeEndElement();


            // Sonstiges is written only when flagged present, with the 0 to 37 limit; an empty
            // string still produces the element.
            if (_set_sonstiges)
            {

                if (sonstiges.Length > 37) { throw new com.objsys.xbinder.runtime.XBLengthVioException(sonstiges.Length); }
                _s = sonstiges;
                sonstiges_patval.validate(_s);
                encoder.encodeStartElement("Sonstiges", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(_s);
                encoder.encodeEndElement();

            }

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

                // Attributes in the xsi and xmlns namespaces are skipped. The rest go to
                // decodeAttr, whose result is ignored, so unclaimed attributes have no effect
                // here.
                if (_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(_name, _uri, _prefix, _text, null, xbContext);
                }
            }


            validateAttrs(null);

            // A nilled element must be empty and returns without reading content. On a new
            // instance, getPostAdresse therefore still throws.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes decodeContent reject anything after the last matched element.
            decodeContent(reader, xbContext, true);
        }



        public override void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {

            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type.
            // The nested PostAdresse is always encoded with null, so it never gets one.
            if ((elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)) { encoder.encodeXsiType(XSD_TYPE); }
            encodeAttrs(encoder, xbContext);

            // xsi:nil="true" replaces all content and is written after the other attributes.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }
    }
}
