/*
 * Maps a party element to and from XML: a required ID attribute, then zero or more address-group
 * children, a required Verfahrensbeteiligung value and an optional VertretenDurch string. decode
 * reads the attributes, checks that ID was present, then calls decodeContent, which reads the
 * children in that order. Each address element goes to _AddressSG, and the participation text goes
 * to VerfahrensbeteiligungTyp. encode writes the same layout back through encodeAttrs and
 * encodeContent. decode must set elementEmpty before decodeContent runs.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2
{
    public class AbstractParteiType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
                 "ns://brz.gv.at/dortarex/Typen_GH/V1_2","AbstractParteiType");

        /// <summary>
        /// Indexed by position: decodeContent matches entry 0 before entry 1, so this order must
        /// follow the element order the decoder expects.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Verfahrensbeteiligung"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","VertretenDurch")
        };
  
        protected string iD;
        /// <summary>
        /// Set by decode before the content is read. When true, decodeContent does not look for
        /// children and fails with an occurrence error, because Verfahrensbeteiligung is required.
        /// </summary>
        protected bool elementEmpty = false;
        protected IList<_AddressSG> address;
        protected VerfahrensbeteiligungTyp verfahrensbeteiligung;
        protected string vertretenDurch;
        /// <summary>
        /// The set state of vertretenDurch lives in this flag rather than in nullness, so assigning
        /// null through the setter still counts as set.
        /// </summary>
        protected bool _set_vertretenDurch;

        public string getID () { return iD; }
        public void setID (string value) { iD = value; }

        public string ID {
            get { return iD; }
            set { iD = value; }
        }

        /// <summary>
        /// Creates an empty list on the first call, so after any call isSetAddress reports true
        /// even if nothing was added. Callers add entries to the returned list directly.
        /// </summary>
        public IList<_AddressSG> getAddress () {
            if (address == null) {
                address = new List<_AddressSG>();
            }
            return address;
        }

        public bool isSetAddress () {
            return (address != null);
        }

        /// <summary>
        /// Once the list is null, encodeContent writes no address elements. The next getAddress or
        /// Address call starts a fresh empty list.
        /// </summary>
        public void unsetAddress () { address = null;
         } 

        public IList<_AddressSG> Address {
            get {
                if (address == null) {
                    address = new List<_AddressSG>();
                }
                return address;
            }
        }

        /// <summary>
        /// Throws instead of returning null because the element is required. Assigning null through
        /// the setter makes this throw again.
        /// </summary>
        public VerfahrensbeteiligungTyp getVerfahrensbeteiligung () {
            if (verfahrensbeteiligung == null) {
              throw new XBException ("field verfahrensbeteiligung not set");
            }
            return verfahrensbeteiligung;
        }

        public bool isSetVerfahrensbeteiligung () {
            return (verfahrensbeteiligung != null); 
        }

        public void setVerfahrensbeteiligung (VerfahrensbeteiligungTyp value) {
            verfahrensbeteiligung = value;
        }

        public VerfahrensbeteiligungTyp Verfahrensbeteiligung {
            get {
                if (verfahrensbeteiligung == null) {
                  throw new XBException ("field verfahrensbeteiligung not set");
                }
                return verfahrensbeteiligung;
            }
            set {
                verfahrensbeteiligung = value;
            }
        }

        public string getVertretenDurch () {
            if (!_set_vertretenDurch) {
              throw new XBException ("field vertretenDurch not set");
            }
            return vertretenDurch;
        }

        public bool isSetVertretenDurch () { return (_set_vertretenDurch); }

        public void setVertretenDurch (string value) {
            vertretenDurch = value;
            _set_vertretenDurch = true;
        }

        /// <summary>
        /// This overload takes no value and only clears the flag. Afterwards getVertretenDurch
        /// throws and encodeContent omits the element, while the old string stays in the field.
        /// </summary>
        public void setVertretenDurch () {
            _set_vertretenDurch = false;
        }

        public string VertretenDurch {
            get {
                if (!_set_vertretenDurch) {
                  throw new XBException ("field vertretenDurch not set");
                }
                return vertretenDurch;
            }
            set {
                vertretenDurch = value;
                _set_vertretenDurch = true;
            }
        }

        // -- validateAttributes ---
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0]) { 
                throw new XBValidationException("missing attribute iD");
            }
        }

        // -- matchAttribute ---
        protected virtual bool decodeAttr(string name, string ns, string prefix, 
                string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Only a local name of exactly ID with an empty namespace matches. A namespaced ID
            // returns false and leaves the flag clear, so validateAttrs throws.
            if (name.CompareTo("ID") == 0 && ns.CompareTo("") == 0) {
                // Collapses whitespace before storing, so a value like "  a  b " is kept as "a b".
                text = XBSimpleType.whitespaceCollapse(text);
                iD = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        // -- encode_attributes ---
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            string _attrVal;

            _attrVal = iD;
            encoder.encodeAttr("ID", "",  "",  _attrVal);
        }

        // -- decode_content ---
        protected virtual bool decodeContent
        (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool lookAhead;

                // An empty element has no children to move to, so scanning is skipped and the else
                // branch below throws.
                if (elementEmpty) {
                    lookAhead = false;
                }
                else {
                    lookAhead = XMLStreamHelper.moveToContentElement(reader);
                }

                if (lookAhead) {
                    string name = null;
                    string ns = null;

                    name = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // A fresh list replaces any earlier one, so decoding into a reused instance
                    // drops its old addresses. If no address element comes first, the list stays
                    // empty but non-null.
                    address = new List<_AddressSG> ();
                    if (lookAhead) {
                          // Consumes consecutive elements that one of the five address choices
                          // accepts. Each _AddressSG.decode reads one element. The loop stops at
                          // the first other name or at the end of the parent.
                          while (_AddressSG.acceptsElem(ns, name)) {
                            _AddressSG temp_address_ = new _AddressSG ();
                            temp_address_.decode(reader, xbContext);
                            address.Add(temp_address_);
                            lookAhead = !XMLStreamHelper.isEndContent(reader);

                            if (!lookAhead) {
                                break;
                            }

                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Example: children Address, then Verfahrensbeteiligung with text Vertreter,
                    // then nothing more. This yields one address, the Vertreter instance and an
                    // unset vertretenDurch, and the method returns false.
                    if ((lookAhead)
                     &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        verfahrensbeteiligung = VerfahrensbeteiligungTyp.decode(text, xbContext);
                        lookAhead = XMLStreamHelper.moveToContentElement(reader);

                        if (lookAhead) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        // A different element here is reported by its name. Running out of
                        // children after the addresses is reported as zero occurrences of the
                        // required element.
                        if (lookAhead) {
                            throw new XBUnexpectedElementException(ns, name);
                        }
                        else {
                            throw new XBOccurrencesException(0, "verfahrensbeteiligung");
                        }
                    }

                    // Optional. An element with another name is not rejected here but left for the
                    // decodeAllContent check.
                    if ((lookAhead)
                     &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text;
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        vertretenDurch = text;
                        _set_vertretenDurch = true;
                        lookAhead = XMLStreamHelper.moveToContentElement(reader);
                        }
                    // decode passes true, so any element left after VertretenDurch is an error.
                    // With false, the caller gets lookAhead true and carries on from the current
                    // element.
                    if (decodeAllContent) { 
                        if (lookAhead) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
                        }
                    }
                }
                else {
                        throw new XBOccurrencesException(0);
                }
                return lookAhead;
            }
            catch (XmlException e) {
                // Reader errors are rethrown as XBException, with the reader error kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        // -- encode_content ---
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (address != null) {
                foreach (_AddressSG _selected_address in address) {
                    _selected_address.encode(encoder, xbContext, false);
                }
            }
            // This check runs only after the address elements have already been written to the
            // encoder.
            if (verfahrensbeteiligung == null) {
                throw new XBException("field verfahrensbeteiligung not set");
            }
            {
                string _textVal = VerfahrensbeteiligungTyp.encode(verfahrensbeteiligung, xbContext);
                encoder.encodeStartElement("Verfahrensbeteiligung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(_textVal);
                encoder.encodeEndElement();
                if (_set_vertretenDurch) {
                    _textVal = vertretenDurch;
                    encoder.encodeStartElement("VertretenDurch", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                    encoder.encodeChars(_textVal);
                    encoder.encodeEndElement();
                }
            }
        }

        // -- decode ---
        public virtual void decode
        (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            bool[] _attrPresenceFlags = new bool[1];

            base.decodeNamespaces(reader);

            // Computed while the reader is still on the element itself, before the attribute loop
            // moves it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
            bool isMoreAttribs = reader.MoveToFirstAttribute();
            while (isMoreAttribs) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Skips schema-instance attributes and namespace declarations. Any other unknown
                // attribute reaches decodeAttr, which returns false, so it is ignored.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                        ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);

                isMoreAttribs = reader.MoveToNextAttribute();
            }

            validateAttrs(_attrPresenceFlags);

            // A nilled element must be empty, and its children are not decoded. ID is still
            // required, but verfahrensbeteiligung stays unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        // -- encode ---
        public virtual void encode
        (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from this one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // ID has already been written. xsi:nil follows it, and no child elements are written.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
