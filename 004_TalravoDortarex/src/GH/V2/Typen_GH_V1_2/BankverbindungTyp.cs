/*
 * Maps an XML bank-connection element to an object and back. The element has a required
 * unqualified typ attribute holding a KontoTyp value and exactly one InternationaleBankverbindung
 * child element. Decoding enters through decode, which reads namespaces and attributes and runs
 * validateAttrs. It then hands the child to decodeContent, which delegates the child's own fields
 * to InternationaleBankverbindungTyp.decode. Encoding runs the mirror path: encode writes
 * namespaces, an optional xsi:type and the typ attribute, then either xsi:nil or the child via
 * encodeContent. The elementEmpty flag set in decode is the only state passed from decode to
 * decodeContent, so decodeContent relies on decode having run first.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    public class BankverbindungTyp : XBComplexType
    {
        /// <summary>
        /// Qualified schema type name; encode compares it with the declared element type to decide
        /// whether an xsi:type attribute has to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","BankverbindungTyp");

        /// <summary>
        /// Expected child element names in schema order; decodeContent matches the reader's current
        /// element against index 0.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","InternationaleBankverbindung")
        };

        protected KontoTyp typ;
        /// <summary>
        /// Set by decode when the element has no content; decodeContent then skips moving into
        /// children, which ends in an occurrences error because the child is required.
        /// </summary>
        protected bool elementEmpty;
        protected InternationaleBankverbindungTyp internationaleBankverbindung;

        /// <summary>
        /// Throws instead of returning null, so callers that may see an unset attribute should test
        /// isSetTyp first; the Typ property getter follows the same rule.
        /// </summary>
        public KontoTyp getTyp ()
        {
            if (typ == null) throw new XBException ("field typ not set");
            return (typ);
        }

        public bool isSetTyp ()
        {
            return (typ != null);
        }

        public void setTyp (KontoTyp value)
        {
            typ = value;
        }

        /// <summary>typ</summary>
        public KontoTyp Typ
        {
            get {
                if (typ == null) throw new XBException ("field typ not set");
                return (typ);
            }
            set {
                typ = value;
            }
        }

        /// <summary>
        /// Same rule as getTyp: an unset child throws XBException, while
        /// isSetInternationaleBankverbindung tests without throwing.
        /// </summary>
        public InternationaleBankverbindungTyp getInternationaleBankverbindung ()
        {
            if (internationaleBankverbindung == null)
            {
                throw new XBException ("field internationaleBankverbindung not set");
            }
            return (internationaleBankverbindung);
        }

        public bool isSetInternationaleBankverbindung ()
        {
            return (internationaleBankverbindung != null);
        }

        public void setInternationaleBankverbindung (
                                 InternationaleBankverbindungTyp value)
        {
            internationaleBankverbindung = value;
        }

        /// <summary>InternationaleBankverbindung</summary>
        public InternationaleBankverbindungTyp InternationaleBankverbindung
        {
            get {
                if (internationaleBankverbindung == null) {
                    throw new XBException
                                 ("field internationaleBankverbindung " +
                                    "not set");
                }
                return (internationaleBankverbindung);
            }
            set {
                internationaleBankverbindung = value;
            }
        }

        /// <summary>
        /// Checks the decoded field rather than the presence flags, which decode passes as null; a
        /// typ still unset after the attribute loop makes the whole decode fail with
        /// XBValidationException.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
            if (typ == null) {
                throw new XBValidationException
                                ("missing attribute typ");
            }
        }

        /// <summary>
        /// Accepts only an attribute named typ with no namespace; whitespace is collapsed before
        /// KontoTyp.decode, which throws XBEnumException for any text other than its two known
        /// values. Returns false for every other attribute, and decode ignores that result, so
        /// unknown attributes are skipped silently.
        /// </summary>
        protected virtual bool decodeAttr (string name,
                                            string ns,
                                            string prefix,
                                            string text,
                                            bool[] _attrPresenceFlags,
                                            XBContext xbContext)
        {
            if (name.CompareTo ("typ") == 0 &&
                ns.CompareTo ("") == 0) {
                text = XBSimpleType.whitespaceCollapse (text);
                typ = KontoTyp.decode (text, xbContext);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes typ through KontoTyp.encode; an unset typ throws here, before any content is
        /// written.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
            string text;
            if (typ == null) {
                throw new XBException ("field typ not set");
            }
            text = KontoTyp.encode (typ, xbContext);
            encoder.encodeAttr ("typ", "", "", text);
        }

        /// <exception cref="XBException">Thrown in case of errors.</exception>
        protected virtual bool decodeContent (XmlTextReader reader,
                                               XBContext xbContext,
                                               bool decodeAllContent)
        {
            // The code treats noElementRead as true when moveToContentElement leaves the reader on
            // a child element; an empty element forces it false so the required child is reported
            // missing.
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
                        // A fresh child object is created on each decode, so a previously held
                        // child is replaced rather than merged.
                        internationaleBankverbindung =
                            new InternationaleBankverbindungTyp();
                        // Schema-location attributes on the child are consumed into the context
                        // before the child decodes its own attributes.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        internationaleBankverbindung.decode
                            (reader, xbContext, false, false);
                        // Advances past the child; true here means a further element follows.
                        noElementRead =
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                    else {
                    if (noElementRead)
                    {   
                        throw new XBUnexpectedElementException
                          (     namespcURI, localName);
                    }
                    else throw new XBOccurrencesException
                                            (0, "internationaleBankverbindung");
                    }
                    // With decodeAllContent true, as decode passes it, any element after the
                    // single allowed child is rejected; with false, the caller gets true back and
                    // can continue from that element.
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
                // Reader-level XML errors are wrapped so callers handle a single XBException type.
                throw new XBException (e.ToString(), e);
            }
        }

        /// <exception cref="XBException">Thrown when there are
        /// validation errors.</exception>
        protected virtual void encodeContent
                                (XBXmlEncoder encoder, XBContext xbContext)
        {

            // The child is required, so encoding stops with an exception rather than writing the
            // element without it.
            if (internationaleBankverbindung == null) {
                throw new XBException
                            ("field internationaleBankverbindung " +
                               "not set");
            }
            // The child element is opened here, and InternationaleBankverbindungTyp.encode writes
            // its contents; passing null as declared type means no xsi:type is written for the
            // child.
            encoder.encodeStartElement
                                ("InternationaleBankverbindung",
                                  _Typen_GH_V1_2.NS_URI,_Typen_GH_V1_2.NS_PREFIX);
            internationaleBankverbindung.encode
                         (encoder, xbContext, null, /*ignoreContent*/false);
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
            // it onto attributes.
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
                // Attributes in the XML Schema instance and xmlns namespaces are skipped here;
                // nil-ness reaches this method through isNilled instead.
                if (attrNSURI.CompareTo
                                  ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                     attrNSURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr (attrLocalPart, attrNSURI,attrPrefix, attrValue,
                                 null, xbContext);
                }
            }
            // Runs after all attributes so a missing typ is reported whatever the attribute order.
            validateAttrs (null);
            // A nilled element must be empty and leaves the child unset, so a later
            // getInternationaleBankverbindung call throws.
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
            // xsi:type is written only when a declared type is given and it differs from this
            // type's own name.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="true" after the attributes and no
            // child is written, so the required-child check in encodeContent is not reached.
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
