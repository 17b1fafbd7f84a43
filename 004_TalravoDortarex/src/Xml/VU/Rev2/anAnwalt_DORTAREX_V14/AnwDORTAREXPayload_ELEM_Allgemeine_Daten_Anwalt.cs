namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14
{
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.runtime.bcl;
    using System;
    using System.Xml;

    /// <summary>
    /// 
    /// 				Hier werden die notwendigen Anschrifteninformationen übergeben
    /// 			
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            "anAnwalt_DORTAREX",
            "AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt");

        /// <summary>
        /// Child elements in schema order: Anschriftcode is required, while Aktenzeichen and
        /// MandantVertretung are optional; the decode steps use indexes 0, 1 and 2 in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("anAnwalt_DORTAREX", "Anschriftcode"),
            new XBQualifiedName("anAnwalt_DORTAREX", "Aktenzeichen"),
            new XBQualifiedName("anAnwalt_DORTAREX", "MandantVertretung"),
        };

    
        /// <summary>
        /// Holds the PersonenRef attribute; decode requires it and throws if it is missing.
        /// </summary>
        protected byte personenRef;

        /// <summary>
        /// Empty element/do not decode simple type
        /// </summary>
        protected bool elementEmpty;

        //
        //	The fields/content of the <PersonenRef> schema attribute
        //

        /// <summary>
        /// Gets the value of the personenRef field in the schema.
        /// </summary>
        public byte getPersonenRef()
        {
            return personenRef;
        }

        /// <summary>
        /// Sets the value of the personenRef field in the schema.
        /// </summary>
        public void setPersonenRef(byte value)
        {
            personenRef = value;
        }


        /// <summary>
        /// Gets the  value of the personenRef field in the schema.
        /// </summary>
        public byte PersonenRef 
        {
            get { return personenRef; }
            set { personenRef = value; }
        }

    
        //
        //	The fields/content of the model element group
        //
    
        protected string anschriftcode;

        /// <summary>
        /// Gets the value of the anschriftcode field in the schema.
        /// </summary>
        public string getAnschriftcode()
        {
            return anschriftcode;
        }

        /// <summary>
        /// Sets the value of the anschriftcode field in the schema.
        /// </summary>
        public void setAnschriftcode(string value)
        {
            anschriftcode = value;
        }


        /// <summary>
        /// Gets the  value of the anschriftcode field in the schema.
        /// </summary>
        public string Anschriftcode 
        {
            get { return anschriftcode; }
            set { anschriftcode = value; }
        }

 	
        /// <summary>
        /// Optional child; presence is tracked by _set_aktenzeichen rather than by null, so an
        /// explicitly set null counts as present.
        /// </summary>
        protected string aktenzeichen;
        protected bool _set_aktenzeichen;


        /// <summary>
        /// Gets the value of the aktenzeichen field in the schema.
        /// </summary>
        public string getAktenzeichen()
        {
            if (!_set_aktenzeichen) {
                throw new XBException("field aktenzeichen not set");
            }

            return aktenzeichen;
        }


        /// <summary>
        /// Indicates if the aktenzeichen field in the schema is set.
        /// </summary>
        public bool isSetAktenzeichen()
        {
            return _set_aktenzeichen;
        }

        /// <summary>
        /// Sets the value of the aktenzeichen field in the schema.
        /// </summary>
        public void setAktenzeichen(string value)
        {
            aktenzeichen = value;
            _set_aktenzeichen = true;
        }

        /// <summary>
        /// Sets that the aktenzeichen field in the schema is not set.
        /// </summary>
        public void setAktenzeichen()
        {
            // This overload only clears the flag and keeps the old string, which is no longer
            // encoded or returned.
            _set_aktenzeichen = false;
        }

        /// <summary>
        /// Gets the  value of the aktenzeichen field in the schema.
        /// </summary>
        public string Aktenzeichen 
        {
            get {
                if (!_set_aktenzeichen) {
                    throw new XBException("field aktenzeichen not set");
                }

                return aktenzeichen;
            }
            set { aktenzeichen = value; _set_aktenzeichen = true; }
        }
        
    	
        private static XBPatternValidator aktenzeichen_patval;
        /// <summary>
        /// Built once per type; decode and encode both check Aktenzeichen against it.
        /// </summary>
        static AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt()
        {
            aktenzeichen_patval = new XBPatternValidator();
            // Allowed characters are ASCII letters and digits, the German umlauts and ß, space,
            // and the listed punctuation; "*" permits an empty string, so the minimum length of 1
            // is checked separately.
            aktenzeichen_patval.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
        }
        

        /// <summary>
        /// Optional child; null means absent and it is then left out when encoding.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt mandantVertretung;

        /// <summary>
        /// Gets the value of the mandantVertretung field in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt getMandantVertretung()
        {
            if (mandantVertretung == null) {
                throw new XBException("field mandantVertretung not set");
            }

            return mandantVertretung;
        }


        /// <summary>
        /// Indicates if the mandantVertretung field in the schema is set.
        /// </summary>
        public bool isSetMandantVertretung()
        {
            return mandantVertretung != null;
        }

        /// <summary>
        /// Sets the value of the mandantVertretung field in the schema.
        /// </summary>
        public void setMandantVertretung(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt value)
        {
            mandantVertretung = value;
        }


        /// <summary>
        /// Gets the  value of the mandantVertretung field in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt MandantVertretung 
        {
            get {
                if (mandantVertretung == null) {
                    throw new XBException("field mandantVertretung not set");
                }

                return mandantVertretung;
            }
            set { mandantVertretung = value; }
        }
        


        //
        //	Method to validate the attributes for the element/complex type
        //

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {

            // Index 0 is set only by decodeAttr when PersonenRef in the TIS_Basis_DORTAREX namespace
            // was seen.
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute personenRef");
            }
        }

        //
        //	Method to decode the attributes for the element/complex type
        //

        protected virtual bool decodeAttr(
            string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)

        {
            // Returning false lets unknown attributes pass silently; decode ignores the result.
            if (name.CompareTo("PersonenRef") == 0 &&
                ns.CompareTo("TIS_Basis_DORTAREX")    == 0)
            {

                text = XBSimpleType.whitespaceCollapse(text);
                personenRef = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.decode(text, xbContext);
                _attrPresenceFlags[0] = true;
                return true;
            }

            return false;

        }
        
        //
        //	Method to encode attributes fo the element/complex type 
        //
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            string tempStr;

            // PersonenRef is always written, because a byte has no unset state.
            tempStr = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.encode(personenRef, xbContext);
            encoder.encodeAttr(
                "PersonenRef",
                Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI,
                Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX,
                tempStr); 
        }

        //
        //	Methods to deal with the content part of the element only.
        //
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool moreContent;
                String localName = null, localNs = null;

                //
                //	don't decode the simple content if the empty flag is set
                //
                if (elementEmpty) {
                    // For an empty element there is nothing to move to, so the missing
                    // Anschriftcode is reported as an occurrence error below.
                    moreContent = false;
                }
                else {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

		        //
                //	decode model element group
                //	
                if (moreContent) {

                    localName = reader.LocalName; localNs = reader.NamespaceURI;

                    //
                    //	<Anschriftcode> 
                    //	
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNs, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Unlike the other children, Anschriftcode is not collapsed here, so
                        // whitespace handling is left to AnschriftCodeTyp.decode.
                        string tempStr = reader.ReadString();

                        anschriftcode = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.AnschriftCodeTyp.decode(tempStr, xbContext);

                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                        if (moreContent) {
                            // The name and namespace are refreshed only when another element
                            // follows, so each optional match tests the current element.
                            localName = reader.LocalName; localNs = reader.NamespaceURI;
                        }

                    }
                    else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(localNs, localName);
                        }
                        else {
                            // Unreachable, because moreContent is already true in this branch.
                            throw new XBOccurrencesException(0, "anschriftcode");
                        }
                    }

        	        //
                    //	<Aktenzeichen>? 
                    //	
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], localNs, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string tempStr = reader.ReadString();
                        // Whitespace is collapsed before the pattern and length checks, so "  "
                        // becomes empty and fails the length check.
                        tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                        aktenzeichen_patval.validate(tempStr);
                        aktenzeichen = tempStr;

                        // The minimum length of 1 is enforced here because the pattern accepts an
                        // empty string.
                        if (aktenzeichen.Length < 1) {
                            throw new XBLengthVioException(aktenzeichen.Length);
                        }

                        // The flag is set only after both checks pass, so a rejected value is
                        // never reported as set.
                        _set_aktenzeichen = true;

                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                        if (moreContent) {
                            localName = reader.LocalName; localNs = reader.NamespaceURI;
                        }

                    }

        	        //
                    //	<MandantVertretung>? 
                    //	
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], localNs, localName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        string tempStr = reader.ReadString();
                        tempStr = XBSimpleType.whitespaceCollapse(tempStr);

                        mandantVertretung = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt.decode(tempStr, xbContext);

                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                    }

                    // An element that matched no optional slot, or that came out of order, is left
                    // here and rejected as unexpected.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Both an empty element and one with no child element fail here, because
                    // Anschriftcode is required.
                    throw new XBOccurrencesException(0);
                }

                return moreContent;
            }
            catch (System.Xml.XmlException e) {
                // XmlException is wrapped, so callers only need to catch XBException and its
                // subtypes.
                throw new XBException(e.ToString(), e);
            }
        }

        //
        //	Method to encode the content part of the element only.
        //

        protected virtual void encodeContent(
            XBXmlEncoder encoder, XBContext xbContext)
        {

            //
            //	Anschriftcode
            //

            string tempStr = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.AnschriftCodeTyp.encode(anschriftcode, xbContext);
            // Children are written in schema order; changing the order would produce XML that
            // decodeContent rejects.
            encoder.encodeStartElement(
                "Anschriftcode",
                Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_URI,
                Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();

            //
            //	Aktenzeichen
            //

            if (_set_aktenzeichen) {

                // The same length and pattern checks as on decode, so encoding never emits what
                // decoding would refuse.
                if (aktenzeichen.Length < 1) {
                    throw new XBLengthVioException(aktenzeichen.Length);
                }

                tempStr = aktenzeichen;
                aktenzeichen_patval.validate(tempStr);
                	
                encoder.encodeStartElement(
                    "Aktenzeichen",
                    Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_URI,
                    Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(tempStr);
                encoder.encodeEndElement();

            }

            //
            //	MandantVertretung
            //

            if (mandantVertretung != null) {

                tempStr = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt.encode(mandantVertretung, xbContext);
                encoder.encodeStartElement(
                    "MandantVertretung",
                    Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_URI,
                    Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(tempStr);
                encoder.encodeEndElement();
            }

        }

        //
        //	Method to decode the element given an Xml reader
        //
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            string localName, localNs, text, prefix;

            bool[] _attrPresenceFlags = new bool[1];

            decodeNamespaces(reader);

            // Must be checked before the attribute loop moves the reader off the element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            //
            //  Decode attributes
            //

            for (bool moreAttrs = reader.MoveToFirstAttribute();
                 moreAttrs;
                 moreAttrs = reader.MoveToNextAttribute())
            {

                text = reader.Value;
                localNs = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;

                //  Test for schema attributes as namespaces are not disabled
                //  and we don't want to decode these kind of attrs.

                if (localNs.CompareTo(
                        "http://www.w3.org/2001/XMLSchema-instance") != 0
                   && localNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0
                   )
                {
                
                    decodeAttr(localName, localNs, prefix, text, _attrPresenceFlags, xbContext);
                
                } // end test for schema attrs
                
            }  // end for loop

            // Runs before content decoding, so a missing PersonenRef fails even for a nilled
            // element.
            validateAttrs(_attrPresenceFlags);


            //
            //  Decode Content
            //
            if (isNilled) {

                // A nilled element must have no content, and the fields stay as they were.
                XMLStreamHelper.assertEmptyElement(reader);

            } else {

                decodeContent(reader, xbContext, true);
            }

        }

        //
        //	Method to encode the element given an Xml encoder
        //
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent)
        {

            encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and it differs from this
            // type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" instead of the content, so Anschriftcode and the
            // Aktenzeichen checks are skipped.
            if (ignoreContent) {

                encoder.encodeAttr("nil", 
                                "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi",
                                "true");
            }
            else {

                encodeContent(encoder, xbContext);
            }

        }

    } // end of AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Anwalt type

} // end of root namespace element
