/*
 * Binds three schema types from the ervuebermittlung_typen V1_0 namespace to C# objects and back:
 * a closed M/W/X enumeration, a complex type with one optional Text element, and one with an
 * optional FehlerCode followed by an optional FehlerText. The enumeration checks text against a
 * pattern and then maps it to one of three shared instances, and turns an instance back into its
 * letter. Each complex type keeps every field beside a _set_ flag. Its decode reads attributes
 * first and then child elements in schema order. Its encode writes namespaces, an optional
 * xsi:type and attributes, and then either xsi:nil or the set fields.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {
    // Enumeration class generated from a W3C XML schema
    public class Geschlecht_ELEM {

        /// <summary>
        /// Shared by encode and decode; the static constructor fills it once with the single
        /// pattern [MWX].
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        /// <summary>
        /// Declared before M, W and X so that its null initializer runs first; static field
        /// initializers run in textual order, and if this one came after them it would reset the
        /// context that assignValue creates while building M.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        /// <summary>
        /// The constructor is private, so these three are the only instances that can exist, and
        /// validate hands back these same objects, so callers can compare results by reference.
        /// </summary>
        public static readonly Geschlecht_ELEM M = new Geschlecht_ELEM("M");
        public static readonly Geschlecht_ELEM W = new Geschlecht_ELEM("W");
        public static readonly Geschlecht_ELEM X = new Geschlecht_ELEM("X");
        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// The static constructor body runs after all field initializers, so M, W and X already
        /// exist here; building them does not touch patternValidator, so adding the pattern
        /// afterwards is enough.
        /// </summary>
        static Geschlecht_ELEM() { 
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
        patternValidator.addPattern("[MWX]");}

        private Geschlecht_ELEM(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        /// <summary>
        /// Creates the shared context on the first construction, which is M's, and leaves it in
        /// place afterwards; actualValue is set to the lexical value unchanged, so valueOf,
        /// toString and ToString all yield the same letter.
        /// </summary>
        private void assignValue() {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        public string valueOf() {
            return actualValue;
        }
        /// <summary>
        /// Tests the input against M, W and X in that order and returns the first match, so "W"
        /// fails the M test and returns W. Lowercase "w", an empty string or null matches none,
        /// because CompareTo against null is never zero, and ends in XBEnumException with the value
        /// in quotes.
        /// </summary>
        public static Geschlecht_ELEM validate( string value) {
            if (M.actualValue.CompareTo(value)==0) {
                return M;
            }
            if (W.actualValue.CompareTo(value)==0) {
                return W;
            }
            if (X.actualValue.CompareTo(value)==0) {
                return X;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public string toString() {
            return lexicalValue;
        }
        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// value must not be null, since its toString is called; the letter is checked against the
        /// pattern again and returned as is, so W encodes to "W".
        /// </summary>
        public static String encode( Geschlecht_ELEM value, com.objsys.xbinder.runtime.XBContext xbContext) {
            String valueAsString = value.toString();
            patternValidator.validate(valueAsString);
            return valueAsString;
        }
        /// <summary>
        /// The pattern check runs before the lookup, so text outside [MWX] is rejected by the
        /// validator rather than by validate; "X" passes both and yields the shared X instance.
        /// </summary>
        public static Geschlecht_ELEM decode( String text, com.objsys.xbinder.runtime.XBContext xbContext) {
            Geschlecht_ELEM element = null;

            // Check the value against all "pattern" restrictions
            patternValidator.validate(text);
            String rawValue = text;

            element = validate(rawValue);

            return element;
        }

    }
    // Complex type generated from a W3C XML schema
    public class OkTyp : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Set by decode before the attributes are visited, and read by decodeContent to skip the
        /// child scan for an element written as empty.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// encode compares this name with the declared element type to decide whether an xsi:type
        /// attribute is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "OkTyp");
        protected string text;
        public string getText() {
            if (!_set_text) {
                throw new com.objsys.xbinder.runtime.XBException("field text not set");
            }
            return text;
        }
        public bool isSetText() {
            return _set_text;
        }
        /// <summary>
        /// Stores the value and marks the field set; a null value still counts as set.
        /// </summary>
        public void setText( string value) {
            this.text = value;
            _set_text = true;
        }
        /// <summary>
        /// Only clears the flag; the old string stays in the field, but getText then throws and
        /// encodeContent writes no Text element.
        /// </summary>
        public void setText() {
            _set_text = false;
        }
        /// <summary>
        /// Same rules as getText and setText: reading before a value is set throws XBException.
        /// </summary>
        public string Text {
            get {
                if (!_set_text) {
                    throw new com.objsys.xbinder.runtime.XBException("field text not set");
                }
                return text;
            }
            set {
                this.text = value;
                _set_text = true;
            }
        }
        protected bool _set_text;

        /// <summary>
        /// Index 0 holds the qualified name that decodeContent matches the child element against.
        /// </summary>
        protected static object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Text")
        };

        // Derived type validateAttrs method
        protected virtual void validateAttrs( bool[] _attrPresenceFlags) {
        }
        // Derived type decodeAttr method
        protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Returning false means the attribute was not consumed; decode ignores the result, so
            // attributes other than xsi and xmlns ones are dropped here.
            return false;
        }
        // Derived type encodeAttrs method
        protected virtual void encodeAttrs( com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        // Derived type decodeContent method
        protected virtual bool decodeContent( System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
         {
            // True while the reader sits on a child element that still needs handling; false once
            // the content holds no further element.
            bool done;
            try {
                // An empty element has no children, so the reader is not moved and no field is
                // set.
                if (elementEmpty == true) {
                    done = false;
                } else {
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                if (done) {
                    String localName = null;
                    String nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // Check for element Text
                    if (done && XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        // Schema location attributes are taken before ReadString consumes the
                        // element and moves past its start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tempText = reader.ReadString();
                        this.text = tempText;
                        _set_text = true;
                        // Advances to the next child element, if any, so the check below can tell
                        // whether content is left over.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode always passes true, so any remaining element raises: for
                    // <Text>a</Text><Text>b</Text> the second Text throws, and a first child other
                    // than Text throws too, leaving text unset.
                    if (decodeAllContent) {
                        // No more parse particles should remain
                        if (done) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Tells a caller passing decodeAllContent false whether an unconsumed element
                // follows.
                return done;
            } catch (System.Xml.XmlException e) {
                // Wraps the reader's XmlException so this method reports failures only as
                // XBException, keeping the original as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        // Derived type encodeContent method
        protected virtual void encodeContent( com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
         {
            // An unset field writes nothing, while an empty string that was set still produces an
            // empty Text element.
            if (_set_text) {
                string encTmpVar = text;
                encoder.encodeStartElement("Text", Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_URI, Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(encTmpVar);
                encoder.encodeEndElement();
            }
        }
        // Type decoder
        public virtual void decode( System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // checkEmptyElement must run before the attribute loop, because MoveToFirstAttribute
            // moves the reader off the element node it inspects.
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string name = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                // xsi attributes such as type or nil, and namespace declarations, are already
                // handled by the caller through isNilled and decodeNamespaces, so they are not
                // passed on.
                if (name.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 || name.CompareTo("http://www.w3.org/2000/xmlns/")==0) {
                    // Schema instance and namespace declaration attributes are skipped.
                } else {
                    decodeAttr(localName, name, prefix, attrValue, null, xbContext);
                }
            }
            // No presence flags are tracked, so null is passed; the base implementation checks
            // nothing.
            validateAttrs(null);
            // A nilled element must have no content; decodeContent is skipped and text stays
            // unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        // Type encoder
        public virtual void encode( com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
         {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is supplied and differs from OkTyp's
            // own name; a null elemDeclType writes none.
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the attributes are still written, followed by xsi:nil="true", and
            // no child element is written even if text is set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }

    // Complex type generated from a W3C XML schema
    public class FehlerTyp : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Same role as in OkTyp: records an empty element so decodeContent reads no children.
        /// </summary>
        protected bool elementEmpty;
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "FehlerTyp");
        protected string fehlerCode;
        public string getFehlerCode() {
            if (!_set_fehlerCode) {
                throw new com.objsys.xbinder.runtime.XBException("field fehlerCode not set");
            }
            return fehlerCode;
        }
        public bool isSetFehlerCode() {
            return _set_fehlerCode;
        }
        /// <summary>
        /// Marks the field set even for null; the no-argument overload below only clears the flag
        /// and keeps the old string.
        /// </summary>
        public void setFehlerCode( string value) {
            this.fehlerCode = value;
            _set_fehlerCode = true;
        }
        public void setFehlerCode() {
            _set_fehlerCode = false;
        }
        public string FehlerCode {
            get {
                if (!_set_fehlerCode) {
                    throw new com.objsys.xbinder.runtime.XBException("field fehlerCode not set");
                }
                return fehlerCode;
            }
            set {
                this.fehlerCode = value;
                _set_fehlerCode = true;
            }
        }
        protected bool _set_fehlerCode;
        protected string fehlerText;
        public string getFehlerText() {
            if (!_set_fehlerText) {
                throw new com.objsys.xbinder.runtime.XBException("field fehlerText not set");
            }
            return fehlerText;
        }
        public bool isSetFehlerText() {
            return _set_fehlerText;
        }
        public void setFehlerText( string value) {
            this.fehlerText = value;
            _set_fehlerText = true;
        }
        public void setFehlerText() {
            _set_fehlerText = false;
        }
        /// <summary>
        /// The FehlerCode and FehlerText properties throw XBException on read until a value is set,
        /// like their get methods.
        /// </summary>
        public string FehlerText {
            get {
                if (!_set_fehlerText) {
                    throw new com.objsys.xbinder.runtime.XBException("field fehlerText not set");
                }
                return fehlerText;
            }
            set {
                this.fehlerText = value;
                _set_fehlerText = true;
            }
        }
        protected bool _set_fehlerText;

        /// <summary>
        /// Order matters: index 0 is checked first and index 1 second, matching the order
        /// encodeContent writes them in.
        /// </summary>
        protected static object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "FehlerCode"),
            new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "FehlerText")
        };

        // Derived type validateAttrs method
        protected virtual void validateAttrs( bool[] _attrPresenceFlags) {
        }
        // Derived type decodeAttr method
        protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        // Derived type encodeAttrs method
        protected virtual void encodeAttrs( com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        // Derived type decodeContent method
        protected virtual bool decodeContent( System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
         {
            // Same meaning as in OkTyp: true while a child element remains to be examined.
            bool done;
            try {
                if (elementEmpty == true) {
                    done = false;
                } else {
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                if (done) {
                    String localName = null;
                    String nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // Check for element FehlerCode
                    if (done && XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tempFehlerCode = reader.ReadString();
                        this.fehlerCode = tempFehlerCode;
                        _set_fehlerCode = true;
                        done = XMLStreamHelper.moveToContentElement(reader);
                        // The names must be refreshed here; otherwise the FehlerText test below
                        // would compare against FehlerCode again and never match.
                        if (done) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Check for element FehlerText
                    if (done && XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        // Schema location attributes are read before ReadString moves the reader
                        // past this element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tempFehlerText = reader.ReadString();
                        this.fehlerText = tempFehlerText;
                        _set_fehlerText = true;
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Only the order FehlerCode then FehlerText is accepted:
                    // <FehlerText/><FehlerCode/> sets fehlerText and then throws on FehlerCode, as
                    // does a repeated or unknown element.
                    if (decodeAllContent) {
                        // No more parse particles should remain
                        if (done) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return done;
            } catch (System.Xml.XmlException e) {
                // XmlException from the reader reaches callers only as XBException with the
                // original kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        // Derived type encodeContent method
        protected virtual void encodeContent( com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
         {
            // FehlerCode is written before FehlerText so the output follows the order
            // decodeContent expects; unset fields are left out.
            if (_set_fehlerCode) {
                string encTmpVar = fehlerCode;
                encoder.encodeStartElement("FehlerCode", Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_URI, Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(encTmpVar);
                encoder.encodeEndElement();
            }
            if (_set_fehlerText) {
                string encTmpVar = fehlerText;
                encoder.encodeStartElement("FehlerText", Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_URI, Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                encoder.encodeChars(encTmpVar);
                encoder.encodeEndElement();
            }
        }
        // Type decoder
        public virtual void decode( System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Same steps as OkTyp.decode: namespaces, empty check before the reader moves onto
            // attributes, then attributes, then content.
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string name = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                if (name.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 || name.CompareTo("http://www.w3.org/2000/xmlns/")==0) {
                    // Schema instance and namespace declaration attributes are skipped.
                } else {
                    decodeAttr(localName, name, prefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and both fields then stay unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        // Type encoder
        public virtual void encode( com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
         {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is supplied and differs from
            // FehlerTyp's own name.
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs(encoder, xbContext);
            // Attributes come before xsi:nil="true", and no child elements are written even when
            // fields are set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
