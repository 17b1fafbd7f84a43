/*
 * Maps a person's name element to three strings: required Vorname and Familienname, each 1 to 50
 * characters, and an optional Affix of at most 50. All three are limited to Basic Latin, Latin-1
 * Supplement and currency characters. decode reads namespaces and attributes, then decodeContent
 * reads the children in the fixed order Vorname, Familienname, Affix, collapsing whitespace and
 * checking pattern then length for each. encodeContent writes them back in the same order with the
 * same checks, emitting Affix only when it is marked set. Affix presence is tracked by the
 * separate _set_affix flag, which the setters, the decoder and the encoder all read or change.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    public class PersonenNameTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","PersonenNameTyp");

        /// <summary>
        /// Names in document order; decodeContent uses index 0, 1 and 2 for Vorname, Familienname
        /// and Affix.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Vorname"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Familienname"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Affix")
        };

        /// <summary>
        /// One validator per field, all with the same character-class pattern; each allows the
        /// empty string, so the minimum length comes only from the explicit length checks.
        /// </summary>
        private static XBPatternValidator vorname_patval;
        private static XBPatternValidator familienname_patval;
        private static XBPatternValidator affix_patval;

        protected bool elementEmpty;
        protected string vorname;
        protected string familienname;
        protected string affix;
        /// <summary>
        /// Marks Affix as present independently of its value, so an empty affix can still be told
        /// apart from an absent one.
        /// </summary>
        protected bool _set_affix;

        static PersonenNameTyp ()
        {
            vorname_patval = new XBPatternValidator();
            vorname_patval.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            familienname_patval = new XBPatternValidator();
            familienname_patval.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            affix_patval = new XBPatternValidator();
            affix_patval.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        /// <summary>
        /// Required fields have no set flag; their getters return null when unset instead of
        /// throwing.
        /// </summary>
        public string getVorname ()
        {
            return (vorname);
        }

        public void setVorname (string value)
        {
            vorname = value;
        }

        /// <summary>Vorname</summary>
        public string Vorname
        {
            get {
                return (vorname);
            }
            set {
                vorname = value;
            }
        }

        public string getFamilienname ()
        {
            return (familienname);
        }

        public void setFamilienname (string value)
        {
            familienname = value;
        }

        /// <summary>Familienname</summary>
        public string Familienname
        {
            get {
                return (familienname);
            }
            set {
                familienname = value;
            }
        }

        /// <summary>
        /// Throws when _set_affix is false, even if an earlier value is still held in affix.
        /// </summary>
        public string getAffix ()
        {
            if (!_set_affix) {
                throw new XBException ("field affix not set");
            }
            return (affix);
        }

        public bool isSetAffix ()
        {
            return (_set_affix);
        }

        /// <summary>
        /// Marks Affix present for any argument, including null; encodeContent reads affix.Length
        /// when the flag is set, so a null set here must not reach encoding.
        /// </summary>
        public void setAffix (string value)
        {
            affix = value;
            _set_affix = true;
        }

        /// <summary>
        /// The overload without an argument clears only the flag; the old value stays in affix but
        /// is no longer returned or encoded.
        /// </summary>
        public void setAffix ()
        {
            _set_affix = false;
        }

        /// <summary>Affix</summary>
        public string Affix
        {
            get {
                if (!_set_affix) {
                    throw new XBException ("field affix not set");
                }
                return (affix);
            }
            set {
                affix = value;
                _set_affix = true;
            }
        }

        /// <summary>
        /// No attributes exist for this type, so validateAttrs, decodeAttr and encodeAttrs do
        /// nothing; any attribute passed in is ignored.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr (string name,
                                            string ns,
                                            string prefix,
                                            string text,
                                            bool[] _attrPresenceFlags,
                                            XBContext xbContext)
        {
            return (false);
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
        }

        /// <exception cref="XBException">Thrown in case of errors.</exception>
        protected virtual bool decodeContent (XmlTextReader reader,
                                               XBContext xbContext,
                                               bool decodeAllContent)
        {
            try {
                bool noElementRead;
                // An empty element cannot supply Vorname and ends in an occurrences error.
                if (elementEmpty) noElementRead = false;
                else noElementRead =
                     XMLStreamHelper.moveToContentElement (reader);
                if (noElementRead) {
                    string localName = null;
                    string namespcURI = null;
                    localName = reader.LocalName;
                    namespcURI = reader.NamespaceURI;
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Text is collapsed, pattern-checked, stored, then length-checked; a
                        // Vorname of only spaces collapses to length 0 and throws
                        // XBLengthVioException(0).
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        vorname_patval.validate(text);
                        vorname = text;
                        if (vorname.Length < 1 || vorname.Length > 50)
                        {
                            throw new XBLengthVioException (vorname.Length);
                        }
                        // Moves to the next element and captures its name and namespace so the
                        // Familienname match below looks at it.
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                        if (noElementRead) {
                            localName  = reader.LocalName;
                            namespcURI = reader.NamespaceURI;
                        }
                    }
                    else {
                    // A wrong element where Vorname belongs is unexpected; no element at all is a
                    // Vorname occurrence error.
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "vorname");
                    }
                    // Familienname must come directly after Vorname and follows the same length
                    // and pattern rules.
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        familienname_patval.validate(text);
                        familienname = text;
                        if (familienname.Length < 1 || familienname.Length > 50)
                        {
                            throw new XBLengthVioException (familienname.Length);
                        }
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                        if (noElementRead) {
                            localName  = reader.LocalName;
                            namespcURI = reader.NamespaceURI;
                        }
                    }
                    else {
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "familienname");
                    }
                    // Affix is optional: when the next element is not Affix there is no error here
                    // and noElementRead keeps its value, so the check below decides what happens
                    // to it.
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[2],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        affix_patval.validate(text);
                        affix = text;
                        // Only an upper bound applies, so an empty Affix element decodes to an
                        // empty string with _set_affix true.
                        if (affix.Length > 50)
                        {
                            throw new XBLengthVioException (affix.Length);
                        }
                        // The flag is set only after both the pattern and the length check have
                        // passed.
                        _set_affix = true;
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                    // With decodeAllContent true, any element left after the optional Affix,
                    // including an unknown element in its place, is rejected as unexpected.
                    if (decodeAllContent) {
                        if (noElementRead) {
                            throw new XBUnexpectedElementException (
                                                reader.NamespaceURI,
                                                reader.LocalName);
                        }
                    }
                }
                else throw new XBOccurrencesException (0);
                return (noElementRead);
            }
            catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        protected virtual void encodeContent
                                (XBXmlEncoder encoder, XBContext xbContext)
        {

            string text;
            // Each field is checked for length, then pattern, before its element is opened;
            // Vorname is emitted before Familienname is checked, so a Familienname error leaves
            // Vorname already written.
            if (vorname.Length < 1 || vorname.Length > 50)
            {
                throw new XBLengthVioException (vorname.Length);
            }
            text = vorname;
            vorname_patval.validate(text);
            encoder.encodeStartElement ("Vorname",
                 _Typen_GH_V1_2.NS_URI,_Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
            if (familienname.Length < 1 || familienname.Length > 50)
            {
                throw new XBLengthVioException (familienname.Length);
            }
            text = familienname;
            familienname_patval.validate(text);
            encoder.encodeStartElement ("Familienname",
                 _Typen_GH_V1_2.NS_URI,_Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
            // Affix is written only when flagged; a value held in affix without the flag is not
            // written.
            if (_set_affix) {
                if (affix.Length > 50)
                {
                    throw new XBLengthVioException (affix.Length);
                }
                text = affix;
                affix_patval.validate(text);
                encoder.encodeStartElement ("Affix",
                     _Typen_GH_V1_2.NS_URI,_Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars (text);
                encoder.encodeEndElement();
            }
        }



        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown in case of errors.</exception>
        public virtual void decode
                            (XmlTextReader reader,
                             XBContext      xbContext,
                             bool           isNilled,
                             bool           hasDefault)
        {
            decodeNamespaces (reader);
            // Taken while the reader is still on the element node, before the attribute loop moves
            // onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Decode attributes.
            bool attrsAvailable = reader.MoveToFirstAttribute ();
            for ( ;
                  attrsAvailable;
                  attrsAvailable = reader.MoveToNextAttribute ()) {
                string attrValue = reader.Value;
                string attrNSURI = reader.NamespaceURI;
                string attrLocalPart = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // xsi and xmlns attributes are skipped; any others go to decodeAttr, which accepts
                // none, so they are ignored.
                if (attrNSURI.CompareTo
                                  ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                     attrNSURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr (attrLocalPart, attrNSURI,attrPrefix, attrValue,
                                 null, xbContext);
                }
            }
            validateAttrs (null);
            // A nilled element must be empty, and this decode leaves all three fields and the
            // Affix flag unchanged.
            if (isNilled) XMLStreamHelper.assertEmptyElement (reader);
            else 
                decodeContent (reader, xbContext, /*decodeAllContent*/ true);
        }

        /// <inheritdoc/>
        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        public virtual void encode
                      (XBXmlEncoder encoder,
                       XBContext     xbContext,
                       XBQualifiedName elemDeclType,
                       bool          ignoreContent)
        {
            encodeNamespaces (encoder);
            // xsi:type is emitted only for a given declared type that differs from this one.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            // With ignoreContent the element gets xsi:nil="true" and none of the field checks in
            // encodeContent run.
            if (ignoreContent)
            {
                // encode nillable element here
                encoder.encodeAttr
                             ("nil",
                              "http://www.w3.org/2001/XMLSchema-instance",
                              "xsi",
                              "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }
    }
}
