/*
 * Maps an international bank-account element with two required text children, IBAN then BIC,
 * between XML and two string fields. decode leads into decodeContent, which reads each child's
 * text, collapses whitespace and checks it against a static pattern validator and a maximum
 * length, in a fixed order. Encoding applies the same pattern and length checks before writing
 * each child. The type has no attributes, so the attribute hooks are empty but keep the same
 * decode and encode flow as the other complex types. elementEmpty carries the empty-element result
 * from decode to decodeContent.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    public class InternationaleBankverbindungTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","InternationaleBankverbindungTyp");

        /// <summary>
        /// Child names in required order: index 0 is IBAN, index 1 is BIC.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","IBAN"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","BIC")
        };

        /// <summary>
        /// Built once in the static constructor and shared by all instances; used on both the
        /// decode and the encode path.
        /// </summary>
        private static XBPatternValidator iBAN_patval;
        private static XBPatternValidator bIC_patval;

        protected bool elementEmpty;
        protected string iBAN;
        protected string bIC;

        static InternationaleBankverbindungTyp ()
        {
            iBAN_patval = new XBPatternValidator();
            // Two letters, two digits, then 1 to 30 letters or digits; a 22-character value of two
            // letters, two digits and 18 alphanumerics fits.
            iBAN_patval.addPattern
              ("[a-zA-Z]{2,2}[0-9]{2,2}[a-zA-Z0-9]{1,30}");

            bIC_patval = new XBPatternValidator();
            // Six capital letters, one letter or digit 2-9, one letter other than O or a digit,
            // then an optional block of three letters or digits, giving 8 or 11 characters, e.g.
            // ABCDEFGH or ABCDEFGHXXX.
            bIC_patval.addPattern
              ("[A-Z]{6,6}[A-Z2-9][A-NP-Z0-9]([A-Z0-9]{3,3}){0,1}");
        }

        /// <summary>
        /// Unlike the required fields in BankverbindungTyp, these getters return null rather than
        /// throwing when the value was never set.
        /// </summary>
        public string getIBAN ()
        {
            return (iBAN);
        }

        public void setIBAN (string value)
        {
            iBAN = value;
        }

        /// <summary>IBAN</summary>
        public string IBAN
        {
            get {
                return (iBAN);
            }
            set {
                iBAN = value;
            }
        }

        public string getBIC ()
        {
            return (bIC);
        }

        public void setBIC (string value)
        {
            bIC = value;
        }

        /// <summary>BIC</summary>
        public string BIC
        {
            get {
                return (bIC);
            }
            set {
                bIC = value;
            }
        }

        /// <summary>
        /// No attributes are defined for this type, so there is nothing to check; decodeAttr
        /// returns false for every attribute and encodeAttrs writes none.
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
            // An empty element sets noElementRead false and ends in an occurrences error, since
            // IBAN is required.
            try {
                bool noElementRead;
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
                        // ReadString returns the current element's text, which is collapsed and
                        // pattern-checked before it is stored.
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        iBAN_patval.validate(text);
                        // The field is assigned before the length check, so on a length error the
                        // object keeps the rejected value.
                        iBAN = text;
                        // Values over 30 characters are rejected after the pattern check; a
                        // 31-character value throws XBLengthVioException(31).
                        if (iBAN.Length > 30)
                        {
                            throw new XBLengthVioException (iBAN.Length);
                        }
                        // The reader position and the captured name and namespace are refreshed so
                        // the BIC match below compares against the next element.
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                        if (noElementRead) {
                            localName  = reader.LocalName;
                            namespcURI = reader.NamespaceURI;
                        }
                    }
                    else {
                    // A different element in IBAN's place is reported as unexpected; no element at
                    // all is reported as an IBAN occurrence error.
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "iBAN");
                    }
                    // BIC must directly follow IBAN; a missing or out-of-order BIC fails the same
                    // two ways as IBAN.
                    if (noElementRead &&
                         XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1],
                             namespcURI,
                             localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        bIC_patval.validate(text);
                        bIC = text;
                        // Same length rule for BIC with a maximum of 11.
                        if (bIC.Length > 11)
                        {
                            throw new XBLengthVioException (bIC.Length);
                        }
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                    else {
                    if (noElementRead)
                    {
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException (0, "bIC");
                    }
                    // Any element after BIC is rejected when decodeAllContent is true, the value
                    // decode passes.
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

            // Length is checked before pattern here, the reverse of decodeContent's order; IBAN is
            // fully written before BIC is checked, so a BIC error throws after the IBAN element
            // has already been emitted.
            string text;
            if (iBAN.Length > 30)
            {
                throw new XBLengthVioException (iBAN.Length);
            }
            text = iBAN;
                iBAN_patval.validate(text);
            encoder.encodeStartElement ("IBAN",
                 _Typen_GH_V1_2.NS_URI,_Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
            if (bIC.Length > 11)
            {
                throw new XBLengthVioException (bIC.Length);
            }
            text = bIC;
                bIC_patval.validate(text);
            encoder.encodeStartElement ("BIC",
                 _Typen_GH_V1_2.NS_URI,_Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars (text);
            encoder.encodeEndElement();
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
            // A nilled element must be empty and leaves IBAN and BIC unchanged by this decode.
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
            // The xsi:nil path writes no children, so the IBAN and BIC checks in encodeContent do
            // not run.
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
