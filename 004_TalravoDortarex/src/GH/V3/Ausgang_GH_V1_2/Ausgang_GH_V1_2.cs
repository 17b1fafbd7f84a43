/*
 * Two XML-bound record types, AbsenderTyp and AktenzeichenTyp, keep the child values of their
 * elements as strings and convert them to and from XML. Reading runs decode then decodeContent:
 * decode records namespaces, notes whether the element is empty, passes attributes that are
 * neither xsi nor xmlns to decodeAttr and, unless the element is nilled, has decodeContent walk
 * the children in the fixed order held in particleInfo. Writing runs encode then encodeContent,
 * which re-checks each value's length and pattern before writing it. Each optional child has a
 * _set_ flag that its setters raise, its getters require and both decodeContent and encodeContent
 * consult.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V3;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2
{
    /// <summary>
    /// Six string children in a fixed sequence, of which only Durchwahl is optional; the other five
    /// must appear on decode and must be non-null on encode, because encodeContent reads their
    /// Length before anything else.
    /// </summary>
    public class AbsenderTyp : XBComplexType
    {
        
        /* The XML Schema data type representation */
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AbsenderTyp");
        
        /* Table that describes the elements in the schema type's child element
        particle */
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Bezeichnung"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Ort"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Strasse"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Postleitzahl"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Telefon"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Durchwahl")};

        /// <summary>
        /// One validator per child; the static constructor below loads their patterns, and
        /// decodeContent and encodeContent both call validate on these same shared instances.
        /// </summary>
        private static XBPatternValidator bezeichnung_patval = new XBPatternValidator();

        private static XBPatternValidator ort_patval = new XBPatternValidator();

        private static XBPatternValidator strasse_patval = new XBPatternValidator();

        private static XBPatternValidator postleitzahl_patval = new XBPatternValidator();

        private static XBPatternValidator telefon_patval = new XBPatternValidator();

        private static XBPatternValidator durchwahl_patval = new XBPatternValidator();

        /// <summary>
        /// Static field initializers have already built the six empty validators when this body
        /// runs, so the patterns are in place before any instance can decode or encode. Every child
        /// except Postleitzahl gets the same character class: Basic Latin, Latin-1 Supplement and
        /// currency symbols, repeated any number of times including zero, so emptiness is only
        /// ruled out by the length checks.
        /// </summary>
        static  AbsenderTyp(){
            bezeichnung_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            ort_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            strasse_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            // Four digits with a non-zero first digit: "1010" fits this pattern, "0123" does not.
            postleitzahl_patval.addPattern("[1-9][0-9]{3}");
            // The validator that already holds the four-digit pattern is wrapped in a new
            // validator, and the character-class pattern on the next line is added to that outer
            // one rather than beside the four-digit pattern.
            postleitzahl_patval = new XBPatternValidator(postleitzahl_patval);
            postleitzahl_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            telefon_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            durchwahl_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        /* Elements */
        protected bool elementEmpty;
        /// <summary>
        /// Required child values, with lengths enforced by both decodeContent and encodeContent:
        /// Bezeichnung 1–254, Ort 1–30, Strasse 1–37, Postleitzahl exactly 4, and Telefon at most
        /// 40 with the empty string allowed.
        /// </summary>
        protected System.String bezeichnung;
        protected System.String ort;
        protected System.String strasse;
        protected System.String postleitzahl;
        protected System.String telefon;
        /// <summary>
        /// Only meaningful while _set_durchwahl is true; at most 40 characters when decoded or
        /// encoded.
        /// </summary>
        protected System.String durchwahl;
        
        /* Flags to indicate whether optional fields are present */
        protected bool _set_durchwahl=false;

        /// <summary>
        /// These get/set methods and the matching properties store and return the fields with no
        /// check, so a value that breaks the length or pattern rules is only caught once
        /// encodeContent runs.
        /// </summary>
        public System.String getBezeichnung(){
            return bezeichnung;
        }
        
        public void setBezeichnung(System.String value){
            bezeichnung = value;
        }

        public System.String Bezeichnung {
            get { return this.bezeichnung; }
            set { this.bezeichnung = value; }
        }
        
        public System.String getOrt(){
            return ort;
        }
        
        public void setOrt(System.String value){
            ort = value;
        }

        public System.String Ort {
            get { return this.ort; }
            set { this.ort = value; }
        }
        
        public System.String getStrasse(){
            return strasse;
        }
        
        public void setStrasse(System.String value){
            strasse = value;
        }

        public System.String Strasse {
            get { return this.strasse; }
            set { this.strasse = value; }
        }
        
        public System.String getPostleitzahl(){
            return postleitzahl;
        }
        
        public void setPostleitzahl(System.String value){
            postleitzahl = value;
        }

        public System.String Postleitzahl {
            get { return this.postleitzahl; }
            set { this.postleitzahl = value; }
        }
        
        public System.String getTelefon(){
            return telefon;
        }
        
        public void setTelefon(System.String value){
            telefon = value;
        }

        public System.String Telefon {
            get { return this.telefon; }
            set { this.telefon = value; }
        }
        
        /// <summary>
        /// Throws XBException instead of returning the stored string when the flag is down, for
        /// example before any value was set or after the no-argument setDurchwahl() was called.
        /// </summary>
        public System.String getDurchwahl(){
            if(!_set_durchwahl) {
                throw new XBException("field durchwahl not set");
            }
            return durchwahl;
        }
        
        public bool isSetDurchwahl() {
            return _set_durchwahl;
        }
        
        /// <summary>
        /// Any value, null included, raises the presence flag; encodeContent then reads
        /// durchwahl.Length, so a null stored here makes encoding fail.
        /// </summary>
        public void setDurchwahl(System.String value){
            this.durchwahl = value;
            _set_durchwahl=true;
        }
        
        /// <summary>
        /// The no-argument overload only lowers the presence flag; the old string stays in the
        /// field but is no longer returned by the getters or written by encodeContent.
        /// </summary>
        public void setDurchwahl() {
            _set_durchwahl = false;
        }

        /// <summary>
        /// Property form of the same rules: reading requires the flag, writing raises it.
        /// </summary>
        public System.String Durchwahl {
            get {
                if(!_set_durchwahl) {
                    throw new XBException("field durchwahl not set");
                }
                return this.durchwahl;
            }
            set {
                this.durchwahl = value;
                _set_durchwahl=true;
            }
        }
        
        /// <summary>
        /// This type declares no attributes, so the three attribute hooks do nothing; decode and
        /// encode still call them, and being virtual they can be overridden by a subclass.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags){
        }
        protected virtual bool decodeAttr(String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext){
            // Returning false reports the attribute as not handled; decode does not look at the
            // result, so an attribute this type does not declare is skipped without error.
            return false;
        }
        /// <summary>
        /// encode calls this between the xsi:type and xsi:nil steps; being empty here, those two
        /// are the only attributes this type can write.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
        }
        
        /// <summary>
        /// Reads the children in particleInfo order and returns whether the reader still stands on
        /// an element afterwards. With decodeAllContent true, as decode passes it, any leftover
        /// element is an error; with false it is left for the caller. It reads elementEmpty, so
        /// decode has to have run its emptiness check first.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent)
        {
            // The try covers the whole walk, so an XmlException from any read below is converted
            // in the catch at the end.
            try {
                bool isNextElement;
                
                /* Check for empty element */
                if(elementEmpty) {
                    // An element written as <AbsenderTyp/> has no children, so the reader is not
                    // moved and the else branch at the end reports zero occurrences straight away.
                    isNextElement = false;
                } else {
                    // The helper's result is used as "a child element is now current"; false sends
                    // control to the occurrence error at the end.
                    isNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if(isNextElement) {
                    System.String localName = null;
                    System.String nsURI = null;
                    
                    // The current element's name is cached and refreshed after each consumed
                    // child, so each block below compares against the next child in the sequence.
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    
                    /*** Bezeichnung ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString consumes the element's text; collapsing then trims the ends
                        // and shrinks inner runs of whitespace to one space, so "  Wien   Mitte "
                        // becomes "Wien Mitte" before the pattern and length checks see it.
                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        /* Validate lexical value. */
                        bezeichnung_patval.validate(lexicalValue);
                        
                        // The field is assigned before the length check, so on a length error the
                        // object keeps the rejected value.
                        this.bezeichnung=lexicalValue;
                        /* Check if all minLength and maxLength facets are met. */
                        if(bezeichnung.Length < 1 || bezeichnung.Length > 254) {
                            // Length is counted after collapsing: a Bezeichnung made only of
                            // spaces collapses to "" and fails the minimum of 1 with
                            // XBLengthVioException(0).
                            throw new XBLengthVioException(bezeichnung.Length);
                        }
                        
                        // Advance to the following child so the Ort check below sees it.
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if(isNextElement) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        /* Too few elements before this one in particle */
                        if(isNextElement) {
                            // A different element where Bezeichnung belongs is reported by its own
                            // name; running out of children is reported as zero occurrences of the
                            // missing one.
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "bezeichnung");
                        }
                    }
                    
                    /*** Ort ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Each later child repeats the Bezeichnung steps in the same order:
                        // schemaLocation attributes, text, collapse, pattern, assign, length
                        // check, advance.
                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        /* Validate lexical value. */
                        ort_patval.validate(lexicalValue);
                        
                        this.ort=lexicalValue;
                        /* Check if all minLength and maxLength facets are met. */
                        if(ort.Length < 1 || ort.Length > 30) {
                            // Ort allows 1–30 characters: "Graz" (4) passes, while a 31-character
                            // name throws XBLengthVioException(31).
                            throw new XBLengthVioException(ort.Length);
                        }
                        
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if(isNextElement) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        /* Too few elements before this one in particle */
                        if(isNextElement) {
                            // Because the order is fixed, Strasse appearing before Ort fails here
                            // with XBUnexpectedElementException naming Strasse.
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "ort");
                        }
                    }
                    
                    /*** Strasse ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        /* Validate lexical value. */
                        strasse_patval.validate(lexicalValue);
                        
                        this.strasse=lexicalValue;
                        /* Check if all minLength and maxLength facets are met. */
                        if(strasse.Length < 1 || strasse.Length > 37) {
                            // Same handling as Ort, with an upper bound of 37.
                            throw new XBLengthVioException(strasse.Length);
                        }
                        
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if(isNextElement) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        /* Too few elements before this one in particle */
                        if(isNextElement) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "strasse");
                        }
                    }
                    
                    /*** Postleitzahl ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // postleitzahl_patval is the wrapped validator built at the end of the
                        // static constructor.
                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        /* Validate lexical value. */
                        postleitzahl_patval.validate(lexicalValue);
                        
                        this.postleitzahl=lexicalValue;
                        /* Check if all minLength and maxLength facets are met. */
                        if(postleitzahl.Length < 4 || postleitzahl.Length > 4) {
                            // Only a length of exactly 4 passes; "10100" would throw
                            // XBLengthVioException(5) if it reached this check.
                            throw new XBLengthVioException(postleitzahl.Length);
                        }
                        
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if(isNextElement) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        /* Too few elements before this one in particle */
                        if(isNextElement) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "postleitzahl");
                        }
                    }
                    
                    /*** Telefon ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Telefon must be present as an element even though its text may be empty.
                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        /* Validate lexical value. */
                        telefon_patval.validate(lexicalValue);
                        
                        this.telefon=lexicalValue;
                        /* Check if all minLength and maxLength facets are met. */
                        if(telefon.Length > 40) {
                            // There is no lower bound, so an empty <Telefon/> decodes to "" and is
                            // kept; only more than 40 characters is rejected.
                            throw new XBLengthVioException(telefon.Length);
                        }
                        
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if(isNextElement) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        /* Too few elements before this one in particle */
                        if(isNextElement) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "telefon");
                        }
                    }
                    
                    /*** Durchwahl ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Durchwahl is optional: when the current child is not Durchwahl this
                        // block is skipped and the flag keeps whatever value it had.
                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        /* Validate lexical value. */
                        durchwahl_patval.validate(lexicalValue);
                        
                        this.durchwahl=lexicalValue;
                        /* Check if all minLength and maxLength facets are met. */
                        if(durchwahl.Length > 40) {
                            throw new XBLengthVioException(durchwahl.Length);
                        }
                        
                        // Raised only after the pattern and length checks have passed.
                        _set_durchwahl=true;
                        
                        // No name refresh follows, because nothing else is matched by name after
                        // the last child; the leftover check reads the reader directly.
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent, any element after the sequence, such as a second
                    // Durchwahl, is an error.
                    if(decodeAllContent) {
                        if(isNextElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached for an empty element or one with no child element; Bezeichnung is
                    // required, so zero children is an occurrence error.
                    throw new XBOccurrencesException(0);
                }
                
                // When decodeAllContent is true this is false here, since a true value would have
                // thrown above; the result only matters to callers passing false.
                return isNextElement;
            } catch(XmlException e) {
                // Reader errors come out as XBException, with the original XmlException kept as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the children in sequence order, each after the same length and pattern checks
        /// used on decode, so an object filled through the setters is held to the decode rules.
        /// Values are not whitespace-collapsed here, so surrounding spaces are written as they are
        /// and count toward the length.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
            /*** Bezeichnung ***/
            if(bezeichnung.Length < 1 || bezeichnung.Length > 254) {
                throw new XBLengthVioException(bezeichnung.Length);
            }
            // lexicalValue is reused for each child in turn.
            System.String lexicalValue = bezeichnung;
            
            /* Validate string against the schema pattern */
            bezeichnung_patval.validate(lexicalValue);
            
            // Every child of this type is written with the Ausgang_GH namespace and prefix from
            // _Ausgang_GH_V1_2.
            encoder.encodeStartElement("Bezeichnung", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(lexicalValue);
            encoder.encodeEndElement();
            
            /*** Ort ***/
            if(ort.Length < 1 || ort.Length > 30) {
                throw new XBLengthVioException(ort.Length);
            }
            lexicalValue = ort;
            
            /* Validate string against the schema pattern */
            ort_patval.validate(lexicalValue);
            
            encoder.encodeStartElement("Ort", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(lexicalValue);
            encoder.encodeEndElement();
            
            /*** Strasse ***/
            if(strasse.Length < 1 || strasse.Length > 37) {
                throw new XBLengthVioException(strasse.Length);
            }
            lexicalValue = strasse;
            
            /* Validate string against the schema pattern */
            strasse_patval.validate(lexicalValue);
            
            encoder.encodeStartElement("Strasse", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(lexicalValue);
            encoder.encodeEndElement();
            
            /*** Postleitzahl ***/
            if(postleitzahl.Length < 4 || postleitzahl.Length > 4) {
                throw new XBLengthVioException(postleitzahl.Length);
            }
            lexicalValue = postleitzahl;
            
            /* Validate string against the schema pattern */
            postleitzahl_patval.validate(lexicalValue);
            
            encoder.encodeStartElement("Postleitzahl", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(lexicalValue);
            encoder.encodeEndElement();
            
            /*** Telefon ***/
            if(telefon.Length > 40) {
                throw new XBLengthVioException(telefon.Length);
            }
            lexicalValue = telefon;
            
            /* Validate string against the schema pattern */
            telefon_patval.validate(lexicalValue);
            
            encoder.encodeStartElement("Telefon", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(lexicalValue);
            encoder.encodeEndElement();
            
            /*** Durchwahl ***/
            if(_set_durchwahl) {
                // Durchwahl is written only while its presence flag is up; a lowered flag leaves
                // the element out even when a string is stored.
                if(durchwahl.Length > 40) {
                    throw new XBLengthVioException(durchwahl.Length);
                }
                lexicalValue = durchwahl;
                
                /* Validate string against the schema pattern */
                durchwahl_patval.validate(lexicalValue);
                
                encoder.encodeStartElement("Durchwahl", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(lexicalValue);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// The reader has to be on this element's start tag, because the attributes are read from
        /// the current node. Order matters: emptiness is recorded before the attribute loop moves
        /// the reader, and decodeContent relies on that flag.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            System.String nsURI, localName, lexicalValue;
            
            /* Set the namespaces from the reader that apply to this element. */
            decodeNamespaces(reader);
            
            /* Check if the element is really empty. */
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            /* Attributes */
            for(bool b = reader.MoveToFirstAttribute(); b; b = reader.MoveToNextAttribute()) {
                // Namespace declarations and xsi attributes are not passed to decodeAttr; a nil
                // marker reaches this method through isNilled instead.
                lexicalValue = reader.Value;
                nsURI = reader.NamespaceURI;
                localName = reader.LocalName;
                System.String prefix = reader.Prefix;
                
                /* Any attribute except the xsi; namespace one - handled by thereader */
                if(nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    /* Process any attribute declared by the schema type */
                    decodeAttr(localName, nsURI, prefix, lexicalValue, null, xbContext);
                }
            }
            
            /* Perform any defauling not done in the above call. */
            validateAttrs(null);
            
            // A nilled element must have no content; assertEmptyElement enforces that and child
            // decoding is skipped, leaving all fields and flags as they were.
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // true: nothing may follow the last recognised child.
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes the attributes and content of an element whose start tag the caller has opened.
        /// Namespaces, xsi:type, declared attributes and xsi:nil are all attributes, so they are
        /// written before encodeContent adds any child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            /* Encode any namespaces that apply to this element */
            encodeNamespaces(encoder);
            
            // xsi:type is added only when a declared type is given and it differs from this type's
            // own XSD_TYPE.
            if ((XmlQualifiedName)elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            /* Attributes */
            encodeAttrs(encoder,xbContext);
            
            /* Encode the xsi:nil attribute if required. */
            if (ignoreContent){
                // ignoreContent writes xsi:nil="true" and returns, so no children are written even
                // if fields are set.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            // Content comes last, so every attribute above is written before the first child
            // element.
            encodeContent(encoder, xbContext);
        }
        
    }
    
    /// <summary>
    /// Holds a required Aktenzahlgericht followed by two optional children, ZustaendigeOE and
    /// ZustaendigerReferent, in that order. The first child is in the Typen_GH namespace (see
    /// particleInfo[0]) while the other two are in Ausgang_GH.
    /// </summary>
    public class AktenzeichenTyp : XBComplexType
    {
        
        /* The XML Schema data type representation */
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenTyp");
        
        /* Table that describes the elements in the schema type's child element
        particle */
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Aktenzahlgericht"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustaendigeOE"),
        new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustaendigerReferent")};

        /// <summary>
        /// Only Aktenzahlgericht has a pattern here; the two optional children are converted
        /// through BasicToken254 instead.
        /// </summary>
        private static XBPatternValidator aktenzahlgericht_patval = new XBPatternValidator();

        static  AktenzeichenTyp(){
            aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        /* Elements */
        protected bool elementEmpty;
        /// <summary>
        /// Must be 1–30 characters on both decode and encode.
        /// </summary>
        protected System.String aktenzahlgericht;
        protected System.String zustaendigeOE;
        protected System.String zustaendigerReferent;
        
        /* Flags to indicate whether optional fields are present */
        protected bool _set_zustaendigeOE=false;
        /// <summary>
        /// Each optional child has its own flag, so either one can be present without the other.
        /// </summary>
        protected bool _set_zustaendigerReferent=false;

        public System.String getAktenzahlgericht(){
            return aktenzahlgericht;
        }
        
        public void setAktenzahlgericht(System.String value){
            aktenzahlgericht = value;
        }

        public System.String Aktenzahlgericht {
            get { return this.aktenzahlgericht; }
            set { this.aktenzahlgericht = value; }
        }
        
        /// <summary>
        /// Throws XBException while the flag is down instead of returning the stored string.
        /// </summary>
        public System.String getZustaendigeOE(){
            if(!_set_zustaendigeOE) {
                throw new XBException("field zustaendigeOE not set");
            }
            return zustaendigeOE;
        }
        
        public bool isSetZustaendigeOE() {
            return _set_zustaendigeOE;
        }
        
        public void setZustaendigeOE(System.String value){
            this.zustaendigeOE = value;
            _set_zustaendigeOE=true;
        }
        
        /// <summary>
        /// The no-argument overload only lowers the flag; the stored string stays but is neither
        /// returned nor encoded.
        /// </summary>
        public void setZustaendigeOE() {
            _set_zustaendigeOE = false;
        }

        public System.String ZustaendigeOE {
            get {
                if(!_set_zustaendigeOE) {
                    throw new XBException("field zustaendigeOE not set");
                }
                return this.zustaendigeOE;
            }
            set {
                this.zustaendigeOE = value;
                _set_zustaendigeOE=true;
            }
        }
        
        public System.String getZustaendigerReferent(){
            if(!_set_zustaendigerReferent) {
                throw new XBException("field zustaendigerReferent not set");
            }
            return zustaendigerReferent;
        }
        
        public bool isSetZustaendigerReferent() {
            return _set_zustaendigerReferent;
        }
        
        public void setZustaendigerReferent(System.String value){
            this.zustaendigerReferent = value;
            _set_zustaendigerReferent=true;
        }
        
        /// <summary>
        /// Same as the no-argument setZustaendigeOE(): the flag drops, the string stays.
        /// </summary>
        public void setZustaendigerReferent() {
            _set_zustaendigerReferent = false;
        }

        public System.String ZustaendigerReferent {
            get {
                if(!_set_zustaendigerReferent) {
                    throw new XBException("field zustaendigerReferent not set");
                }
                return this.zustaendigerReferent;
            }
            set {
                this.zustaendigerReferent = value;
                _set_zustaendigerReferent=true;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags){
        }
        protected virtual bool decodeAttr(String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext){
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
        }
        
        /// <summary>
        /// Same sequence walk as AbsenderTyp.decodeContent, but after the required Aktenzahlgericht
        /// both remaining children are optional. Aktenzahlgericht followed directly by
        /// ZustaendigerReferent is accepted; ZustaendigerReferent before ZustaendigeOE is not,
        /// because ZustaendigeOE is then left over and fails the decodeAllContent check.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent)
        {
            try {
                bool isNextElement;
                
                /* Check for empty element */
                if(elementEmpty) {
                    isNextElement = false;
                } else {
                    isNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if(isNextElement) {
                    System.String localName = null;
                    System.String nsURI = null;
                    
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    
                    /*** Aktenzahlgericht ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Unlike the other string children in this file, this text is not
                        // whitespace-collapsed, so spaces around the value stay and count toward
                        // the 1–30 length.
                        System.String lexicalValue = reader.ReadString();
                        
                        /* Validate lexical value. */
                        aktenzahlgericht_patval.validate(lexicalValue);
                        
                        this.aktenzahlgericht=lexicalValue;
                        /* Check if all minLength and maxLength facets are met. */
                        if(aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
                            throw new XBLengthVioException(aktenzahlgericht.Length);
                        }
                        
                        // Advance so the optional ZustaendigeOE check below sees the next child.
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                        if(isNextElement) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        /* Too few elements before this one in particle */
                        if(isNextElement) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "aktenzahlgericht");
                        }
                    }
                    
                    /*** ZustaendigeOE ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // When the current child is not ZustaendigeOE this block is skipped, and
                        // the next check tries the same element as ZustaendigerReferent.
                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        // Conversion and checking of the collapsed text are handed to
                        // BasicToken254.decode; this class adds no length or pattern check of its
                        // own.
                        zustaendigeOE = BasicToken254.decode(lexicalValue, xbContext);

                        // Raised only after BasicToken254.decode has returned.
                        _set_zustaendigeOE=true;
                        
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                        // Refresh the cached name so the ZustaendigerReferent check sees the
                        // following child.
                        if(isNextElement) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    /*** ZustaendigerReferent ***/
                    if(isNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                        /* Extract any associated xsi:schemaLocation attributes. */
                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String lexicalValue = reader.ReadString();

                        lexicalValue = XBSimpleType.whitespaceCollapse(lexicalValue);
                        
                        zustaendigerReferent = BasicToken254.decode(lexicalValue, xbContext);

                        _set_zustaendigerReferent=true;
                        
                        // Last child: no name refresh is needed before the leftover check.
                        isNextElement = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if(decodeAllContent) {
                        if(isNextElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Also reached for an empty element, since Aktenzahlgericht is required.
                    throw new XBOccurrencesException(0);
                }
                
                return isNextElement;
            } catch(XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
            /*** Aktenzahlgericht ***/
            if(aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
                throw new XBLengthVioException(aktenzahlgericht.Length);
            }
            System.String lexicalValue = aktenzahlgericht;
            
            /* Validate string against the schema pattern */
            aktenzahlgericht_patval.validate(lexicalValue);
            
            // Written with the Typen_GH namespace and prefix, matching particleInfo[0], while the
            // optional children below use Ausgang_GH.
            encoder.encodeStartElement("Aktenzahlgericht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(lexicalValue);
            encoder.encodeEndElement();
            /*** ZustaendigeOE ***/
            if(_set_zustaendigeOE) {
                
                // BasicToken254.encode produces the text; as on decode, this class makes no length
                // or pattern check for this child.
                lexicalValue = BasicToken254.encode(zustaendigeOE, xbContext);
                
                encoder.encodeStartElement("ZustaendigeOE", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(lexicalValue);
                encoder.encodeEndElement();
            }
            
            /*** ZustaendigerReferent ***/
            if(_set_zustaendigerReferent) {
                
                lexicalValue = BasicToken254.encode(zustaendigerReferent, xbContext);
                
                encoder.encodeStartElement("ZustaendigerReferent", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(lexicalValue);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Same order as AbsenderTyp.decode: namespaces, emptiness, attributes, nil check, then
        /// children.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            System.String nsURI, localName, lexicalValue;
            
            /* Set the namespaces from the reader that apply to this element. */
            decodeNamespaces(reader);
            
            /* Check if the element is really empty. */
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            /* Attributes */
            for(bool b = reader.MoveToFirstAttribute(); b; b = reader.MoveToNextAttribute()) {
                lexicalValue = reader.Value;
                nsURI = reader.NamespaceURI;
                localName = reader.LocalName;
                System.String prefix = reader.Prefix;
                
                /* Any attribute except the xsi; namespace one - handled by thereader */
                if(nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    /* Process any attribute declared by the schema type */
                    decodeAttr(localName, nsURI, prefix, lexicalValue, null, xbContext);
                }
            }
            
            /* Perform any defauling not done in the above call. */
            validateAttrs(null);
            
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Same attribute-then-content order as AbsenderTyp.encode, with xsi:type compared against
        /// AktenzeichenTyp's XSD_TYPE.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            /* Encode any namespaces that apply to this element */
            encodeNamespaces(encoder);
            
            if ((XmlQualifiedName)elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            /* Attributes */
            encodeAttrs(encoder,xbContext);
            
            /* Encode the xsi:nil attribute if required. */
            if (ignoreContent){
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            encodeContent(encoder, xbContext);
        }
        
    }
}
