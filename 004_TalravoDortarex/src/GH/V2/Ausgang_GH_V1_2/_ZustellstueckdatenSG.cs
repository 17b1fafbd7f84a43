/*
 * Holds one of four alternative elements: Zustellstueckdaten or its Vfgh, Bvwg or Vwgh variant.
 * Each is decoded into, and encoded from, its own typed object. The _whichField discriminator
 * marks the live alternative: setters and decode branches set it, getters throw unless it matches,
 * and encode writes only that alternative. An enclosing group such as _AusgangSG calls the static
 * acceptsElem to test an element name and then calls decode, which tests the entries of
 * particleInfo in the same order. Each alternative is a single element, so decode reads one
 * element and encode writes one.
 */
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    public class _ZustellstueckdatenSG {
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "_ZustellstueckdatenSG");
        
        /// <summary>
        /// Each numeric value is its particleInfo index plus one: entry 0 maps to 1 and entry 3
        /// maps to 4. None (0) means nothing has been set or decoded.
        /// </summary>
        public enum Choice {
            
            None = 0,
            
            zustellstueckdaten = 1,
            
            zustellstueckdatenVfgh = 2,
            
            zustellstueckdatenBvwg = 3,
            
            zustellstueckdatenVwgh = 4,
        }
        
        /// <summary>
        /// Sole record of the live alternative. Choosing another alternative leaves the earlier
        /// object in its field, but the getters, isSet methods and encode consult only this value.
        /// </summary>
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        protected ZustellstueckdatenTyp zustellstueckdaten;
        
        protected ZustellstueckdatenVfghTyp zustellstueckdatenVfgh;
        
        protected ZustellstueckdatenBvwgTyp zustellstueckdatenBvwg;
        
        protected ZustellstueckdatenVwghTyp zustellstueckdatenVwgh;
        
        /// <summary>
        /// acceptsElem and decode both test entries 0 to 3 in turn. Adding an alternative therefore
        /// means extending this array, the Choice enum, both tests and the encode switch together.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Zustellstueckdaten"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVfgh"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenBvwg"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVwgh")};
        
        /// <summary>
        /// Returns true when the namespace and local name match any of the four entries, and false
        /// otherwise. Example: a ZustellstueckdatenBvwg element fails entries 0 and 1 and matches
        /// entry 2.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public ZustellstueckdatenTyp getZustellstueckdaten() {
            if ((_whichField != Choice.zustellstueckdaten)) {
                throw new XBException("field zustellstueckdaten not set");
            }
            return this.zustellstueckdaten;
        }
        
        /// <summary>
        /// True only for the live alternative. A field still holding an object from an earlier
        /// setter reports false once another alternative has been chosen.
        /// </summary>
        public bool isSetZustellstueckdaten() {
            return (_whichField == Choice.zustellstueckdaten);
        }
        
        /// <summary>
        /// Also makes zustellstueckdaten the live alternative. The value is stored as given, null
        /// included.
        /// </summary>
        public void setZustellstueckdaten(ZustellstueckdatenTyp value) {
            this.zustellstueckdaten = value;
            _whichField = Choice.zustellstueckdaten;
        }
        
        public ZustellstueckdatenTyp Zustellstueckdaten {
            get {
                if ((_whichField != Choice.zustellstueckdaten)) {
                    throw new XBException("field zustellstueckdaten not set");
                }
                return this.zustellstueckdaten;
            }
            set {
                this.zustellstueckdaten = value;
                _whichField = Choice.zustellstueckdaten;
            }
        }
        
        public ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh() {
            if ((_whichField != Choice.zustellstueckdatenVfgh)) {
                throw new XBException("field zustellstueckdatenVfgh not set");
            }
            return this.zustellstueckdatenVfgh;
        }
        
        public bool isSetZustellstueckdatenVfgh() {
            return (_whichField == Choice.zustellstueckdatenVfgh);
        }
        
        public void setZustellstueckdatenVfgh(ZustellstueckdatenVfghTyp value) {
            this.zustellstueckdatenVfgh = value;
            _whichField = Choice.zustellstueckdatenVfgh;
        }
        
        public ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh {
            get {
                if ((_whichField != Choice.zustellstueckdatenVfgh)) {
                    throw new XBException("field zustellstueckdatenVfgh not set");
                }
                return this.zustellstueckdatenVfgh;
            }
            set {
                this.zustellstueckdatenVfgh = value;
                _whichField = Choice.zustellstueckdatenVfgh;
            }
        }
        
        public ZustellstueckdatenBvwgTyp getZustellstueckdatenBvwg() {
            if ((_whichField != Choice.zustellstueckdatenBvwg)) {
                throw new XBException("field zustellstueckdatenBvwg not set");
            }
            return this.zustellstueckdatenBvwg;
        }
        
        public bool isSetZustellstueckdatenBvwg() {
            return (_whichField == Choice.zustellstueckdatenBvwg);
        }
        
        public void setZustellstueckdatenBvwg(ZustellstueckdatenBvwgTyp value) {
            this.zustellstueckdatenBvwg = value;
            _whichField = Choice.zustellstueckdatenBvwg;
        }
        
        public ZustellstueckdatenBvwgTyp ZustellstueckdatenBvwg {
            get {
                if ((_whichField != Choice.zustellstueckdatenBvwg)) {
                    throw new XBException("field zustellstueckdatenBvwg not set");
                }
                return this.zustellstueckdatenBvwg;
            }
            set {
                this.zustellstueckdatenBvwg = value;
                _whichField = Choice.zustellstueckdatenBvwg;
            }
        }
        
        /// <summary>
        /// Like the other three getters, this one throws instead of returning the field whenever
        /// another alternative is live, even if zustellstueckdatenVwgh still holds an object.
        /// </summary>
        public ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh() {
            if ((_whichField != Choice.zustellstueckdatenVwgh)) {
                throw new XBException("field zustellstueckdatenVwgh not set");
            }
            return this.zustellstueckdatenVwgh;
        }
        
        public bool isSetZustellstueckdatenVwgh() {
            return (_whichField == Choice.zustellstueckdatenVwgh);
        }
        
        public void setZustellstueckdatenVwgh(ZustellstueckdatenVwghTyp value) {
            this.zustellstueckdatenVwgh = value;
            _whichField = Choice.zustellstueckdatenVwgh;
        }
        
        public ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh {
            get {
                if ((_whichField != Choice.zustellstueckdatenVwgh)) {
                    throw new XBException("field zustellstueckdatenVwgh not set");
                }
                return this.zustellstueckdatenVwgh;
            }
            set {
                this.zustellstueckdatenVwgh = value;
                _whichField = Choice.zustellstueckdatenVwgh;
            }
        }
        
        /// <summary>
        /// Returns the live alternative, or Choice.None before any setter or decode has run.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// Expects the reader on one of the four elements. Example: a ZustellstueckdatenVwgh
        /// element in the output namespace fails entries 0 to 2 and matches particleInfo[3]. It is
        /// decoded into a new ZustellstueckdatenVwghTyp, and _whichField becomes
        /// Choice.zustellstueckdatenVwgh (4).
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                System.String localName = null;
                System.String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    this.zustellstueckdaten = new ZustellstueckdatenTyp();
                    // Schema-location attributes on the element go into the shared context before
                    // the child object reads the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.zustellstueckdaten.decode(reader, xbContext, false, false);
                    // Set only after the child decode returns. If that decode throws, the new
                    // object is already stored but the discriminator keeps its earlier value.
                    _whichField = Choice.zustellstueckdaten;
                    // Moves the reader to the next content element, so the enclosing decoder
                    // continues from there.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), nsURI, localName)) {
                    this.zustellstueckdatenVfgh = new ZustellstueckdatenVfghTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.zustellstueckdatenVfgh.decode(reader, xbContext, false, false);
                    _whichField = Choice.zustellstueckdatenVfgh;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), nsURI, localName)) {
                    this.zustellstueckdatenBvwg = new ZustellstueckdatenBvwgTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.zustellstueckdatenBvwg.decode(reader, xbContext, false, false);
                    _whichField = Choice.zustellstueckdatenBvwg;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), nsURI, localName)) {
                    this.zustellstueckdatenVwgh = new ZustellstueckdatenVwghTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.zustellstueckdatenVwgh.decode(reader, xbContext, false, false);
                    _whichField = Choice.zustellstueckdatenVwgh;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // An element that none of the four names matches is rejected, with its
                    // qualified name in the message. acceptsElem returns false for the same
                    // element.
                    throw new XBException(("Unexpected element: " 
                                    + XBQualifiedName.toString(nsURI, localName)));
                }
            }
            catch (XmlException e) {
                // Reader errors become XBException, with the XmlException kept as inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Schema-location attributes are written only when encodingRoot is true. _AusgangSG
        /// forwards its own encodingRoot here unchanged.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
            // Checked before the switch, so an unset group writes nothing.
            if ((_whichField == Choice.None)) {
                throw new XBException("no field set in choice group");
            }
            switch ((_whichField)) {
                case Choice.zustellstueckdaten:
                    // The element name and NS_URI written here must match particleInfo[0], so the
                    // output decodes back into the same alternative. The other three branches
                    // depend on entries 1 to 3 in the same way.
                    encoder.encodeStartElement("Zustellstueckdaten", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                    if (encodingRoot) {
                        // Attributes come right after the start element and before the child
                        // content, as XML requires.
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.zustellstueckdaten.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.zustellstueckdatenVfgh:
                    encoder.encodeStartElement("ZustellstueckdatenVfgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.zustellstueckdatenVfgh.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.zustellstueckdatenBvwg:
                    encoder.encodeStartElement("ZustellstueckdatenBvwg", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.zustellstueckdatenBvwg.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.zustellstueckdatenVwgh:
                    encoder.encodeStartElement("ZustellstueckdatenVwgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.zustellstueckdatenVwgh.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    // Reached only by a Choice value outside the named members, since None is
                    // rejected above.
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
