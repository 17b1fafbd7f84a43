/*
 * Holds exactly one of four alternative reply elements from an XML Schema choice group and
 * converts it to and from XML. The enum field records which alternative is selected; the setters,
 * properties and decode all update it, and the getters check it before returning a value. Decoding
 * reads the current element's name, matches it against the qualified names in particleInfo, and
 * hands the element to the matching child type's own decoder. Encoding works the other way: it
 * writes a wrapper element named after the selected alternative and lets the child type write the
 * content inside it.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    /// <summary>
    /// Contents in XML Schema:
    /// <pre>
    /// &lt;xsd:choice xmlns:xsd="http://www.w3.org/2001/XMLSchema">
    /// 	&lt;xsd:element name="AktenzeichenRueckmeldung" type="AktenzeichenRueckmeldungTyp"/>
    /// 	&lt;xsd:element name="AktenzeichenRueckmeldungVfgh" type="AktenzeichenRueckmeldungVfghTyp"/>
    /// 	&lt;xsd:element name="AktenzeichenRueckmeldungBvwg" type="AktenzeichenRueckmeldungBvwgTyp"/>
    /// 	&lt;xsd:element name="AktenzeichenRueckmeldungVwgh" type="AktenzeichenRueckmeldungVwghTyp"/>
    /// &lt;/xsd:choice>
    /// </pre>
    /// </summary>
    public class _AktenzeichenRueckmeldungSG {
    
        /// <summary>
        /// None comes first, so it is the default value 0 and means nothing is selected; the other
        /// four members follow the same order as the particleInfo entries and the storage fields.
        /// </summary>
        public enum Choice {  None
                            , aktenzeichenRueckmeldung
                            , aktenzeichenRueckmeldungVfgh
                            , aktenzeichenRueckmeldungBvwg
                            , aktenzeichenRueckmeldungVwgh
        };
        /// <summary>
        /// This single field decides which alternative counts. A setter or decode only overwrites
        /// it and never clears the other fields, so after setting Vfgh and then Bvwg the Vfgh field
        /// still holds its object, but getAktenzeichenRueckmeldungVfgh throws.
        /// </summary>
        protected _AktenzeichenRueckmeldungSG.Choice _whichField = Choice.None;
        
        /// <summary>
        /// Qualified name of the group itself, built from the package namespace and the class name.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE
                           = new XBQualifiedName
                              (_Ausgang_GH_V1_2.NS_URI, "_AktenzeichenRueckmeldungSG");
        
        /// <summary>
        /// Index i here matches the enum member after None at position i+1, and acceptsElem and
        /// decode both read these entries by fixed index. Any reordering must be made in all three
        /// places together.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName(_Ausgang_GH_V1_2.NS_URI, "AktenzeichenRueckmeldung"),
            new XBQualifiedName(_Ausgang_GH_V1_2.NS_URI, "AktenzeichenRueckmeldungVfgh"),
            new XBQualifiedName(_Ausgang_GH_V1_2.NS_URI, "AktenzeichenRueckmeldungBvwg"),
            new XBQualifiedName(_Ausgang_GH_V1_2.NS_URI, "AktenzeichenRueckmeldungVwgh")
        }; // end particleInfo

        protected bool elementEmpty;
        
        /// <summary>
        /// Storage for the four alternatives; only the one named by _whichField is returned by the
        /// getters or written by encode.
        /// </summary>
        protected AktenzeichenRueckmeldungTyp aktenzeichenRueckmeldung;
        protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;
        protected AktenzeichenRueckmeldungBvwgTyp aktenzeichenRueckmeldungBvwg;
        protected AktenzeichenRueckmeldungVwghTyp aktenzeichenRueckmeldungVwgh;
        
        /// <summary>
        /// Static check that lets a caller decide, before decoding, whether an element starts this
        /// group. It tests the namespace and local name against each of the four particle names in
        /// turn. For example, a local name "AktenzeichenRueckmeldungBvwg" in the group namespace
        /// matches entry 2 and returns true, and a name matching none of the entries returns false.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],   elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],   elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],   elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3],   elemNs, elemLocalName)) {
                return true;
            }
            return false;
        } // end acceptsElem
        
        /// <summary>
        /// Throws XBException unless this alternative is the selected one. Callers that are unsure
        /// should test isSetAktenzeichenRueckmeldung or getWhichField first.
        /// </summary>
        public AktenzeichenRueckmeldungTyp getAktenzeichenRueckmeldung() {
            if (_whichField != Choice.aktenzeichenRueckmeldung) {
                throw new XBException("field aktenzeichenRueckmeldung not set");
            }
            else
                return aktenzeichenRueckmeldung;
        }
        public bool isSetAktenzeichenRueckmeldung() {
            return (_whichField == Choice.aktenzeichenRueckmeldung);
        }
        /// <summary>
        /// Selects this alternative whatever was selected before and stores the value as given,
        /// without any check.
        /// </summary>
        public void setAktenzeichenRueckmeldung(AktenzeichenRueckmeldungTyp value) {
            this.aktenzeichenRueckmeldung = value;
            _whichField = Choice.aktenzeichenRueckmeldung;
        }
        /// <summary>
        /// Property form of the get/set pair above, with the same not-set exception and the same
        /// selection switch.
        /// </summary>
        public AktenzeichenRueckmeldungTyp AktenzeichenRueckmeldung
        {
            get
            {
                if (_whichField != Choice.aktenzeichenRueckmeldung) {
                    throw new XBException("field aktenzeichenRueckmeldung not set");
                }
                else
                    return aktenzeichenRueckmeldung;
            }
            set
            {
                this.aktenzeichenRueckmeldung = value;
                _whichField = Choice.aktenzeichenRueckmeldung;
            }
        }

        /// <summary>
        /// Same pattern as the first alternative, keyed on Choice.aktenzeichenRueckmeldungVfgh.
        /// </summary>
        public AktenzeichenRueckmeldungVfghTyp getAktenzeichenRueckmeldungVfgh() {
            if (_whichField != Choice.aktenzeichenRueckmeldungVfgh) {
                throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
            }
            else
                return aktenzeichenRueckmeldungVfgh;
        }
        public bool isSetAktenzeichenRueckmeldungVfgh() {
            return (_whichField == Choice.aktenzeichenRueckmeldungVfgh);
        }
        public void setAktenzeichenRueckmeldungVfgh(AktenzeichenRueckmeldungVfghTyp value) {
            this.aktenzeichenRueckmeldungVfgh = value;
            _whichField = Choice.aktenzeichenRueckmeldungVfgh;
        }
        public AktenzeichenRueckmeldungVfghTyp AktenzeichenRueckmeldungVfgh
        {
            get
            {
                if (_whichField != Choice.aktenzeichenRueckmeldungVfgh) {
                    throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
                }
                else
                    return aktenzeichenRueckmeldungVfgh;
            }
            set
            {
                this.aktenzeichenRueckmeldungVfgh = value;
                _whichField = Choice.aktenzeichenRueckmeldungVfgh;
            }
        }

        /// <summary>
        /// Same pattern, keyed on Choice.aktenzeichenRueckmeldungBvwg.
        /// </summary>
        public AktenzeichenRueckmeldungBvwgTyp getAktenzeichenRueckmeldungBvwg() {
            if (_whichField != Choice.aktenzeichenRueckmeldungBvwg) {
                throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
            }
            else
                return aktenzeichenRueckmeldungBvwg;
        }
        public bool isSetAktenzeichenRueckmeldungBvwg() {
            return (_whichField == Choice.aktenzeichenRueckmeldungBvwg);
        }
        public void setAktenzeichenRueckmeldungBvwg(AktenzeichenRueckmeldungBvwgTyp value) {
            this.aktenzeichenRueckmeldungBvwg = value;
            _whichField = Choice.aktenzeichenRueckmeldungBvwg;
        }
        public AktenzeichenRueckmeldungBvwgTyp AktenzeichenRueckmeldungBvwg
        {
            get
            {
                if (_whichField != Choice.aktenzeichenRueckmeldungBvwg) {
                    throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
                }
                else
                    return aktenzeichenRueckmeldungBvwg;
            }
            set
            {
                this.aktenzeichenRueckmeldungBvwg = value;
                _whichField = Choice.aktenzeichenRueckmeldungBvwg;
            }
        }

        /// <summary>
        /// Same pattern, keyed on Choice.aktenzeichenRueckmeldungVwgh.
        /// </summary>
        public AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh() {
            if (_whichField != Choice.aktenzeichenRueckmeldungVwgh) {
                throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
            }
            else
                return aktenzeichenRueckmeldungVwgh;
        }
        public bool isSetAktenzeichenRueckmeldungVwgh() {
            return (_whichField == Choice.aktenzeichenRueckmeldungVwgh);
        }
        public void setAktenzeichenRueckmeldungVwgh(AktenzeichenRueckmeldungVwghTyp value) {
            this.aktenzeichenRueckmeldungVwgh = value;
            _whichField = Choice.aktenzeichenRueckmeldungVwgh;
        }
        public AktenzeichenRueckmeldungVwghTyp AktenzeichenRueckmeldungVwgh
        {
            get
            {
                if (_whichField != Choice.aktenzeichenRueckmeldungVwgh) {
                    throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
                }
                else
                    return aktenzeichenRueckmeldungVwgh;
            }
            set
            {
                this.aktenzeichenRueckmeldungVwgh = value;
                _whichField = Choice.aktenzeichenRueckmeldungVwgh;
            }
        }

        /// <summary>Gets the choice field selected.
        /// Returns 0 if no choice field is selected.
        /// </summary>
        public _AktenzeichenRueckmeldungSG.Choice getWhichField() {
            // Lets callers branch on the selection without triggering the getters' exceptions.
            return _whichField;
        }
    
        /// <summary>
        /// Expects the reader to sit on the start element of one alternative. It compares that
        /// element's namespace and local name with the particleInfo entries in index order and
        /// decodes into a fresh child instance. Any element outside the four names throws
        /// XBException.
        /// </summary>
        public virtual void decode (System.Xml.XmlTextReader reader,
                                    XBContext xbContext)
        {
            try {
                string localName = null;
                string nsUri = null;
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsUri, localName))
                {
                    // A new instance is created on every decode, so content from an earlier decode
                    // or setter call is replaced rather than merged.
                    aktenzeichenRueckmeldung = new AktenzeichenRueckmeldungTyp();
                    // Schema location attributes are read from the element before the child
                    // decoder consumes it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichenRueckmeldung.decode(reader,xbContext,
                                                    false, false);
                    // The selection changes only after the child decode returns. If the child
                    // decode throws, _whichField keeps its earlier value.
                    _whichField = Choice.aktenzeichenRueckmeldung;
                    // Moves the reader on to the next content element so the caller can continue
                    // with whatever follows this group.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsUri, localName))
                {
                    aktenzeichenRueckmeldungVfgh = new AktenzeichenRueckmeldungVfghTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichenRueckmeldungVfgh.decode(reader,xbContext,
                                                    false, false);
                    _whichField = Choice.aktenzeichenRueckmeldungVfgh;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsUri, localName))
                {
                    aktenzeichenRueckmeldungBvwg = new AktenzeichenRueckmeldungBvwgTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichenRueckmeldungBvwg.decode(reader,xbContext,
                                                    false, false);
                    _whichField = Choice.aktenzeichenRueckmeldungBvwg;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsUri, localName))
                {
                    aktenzeichenRueckmeldungVwgh = new AktenzeichenRueckmeldungVwghTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichenRueckmeldungVwgh.decode(reader,xbContext,
                                                    false, false);
                    _whichField = Choice.aktenzeichenRueckmeldungVwgh;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                    throw new XBException("Unexpected element: "
                        + XBQualifiedName.toString(nsUri, localName));
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(),e);
            }
        } // end decode
        
        /// <summary>
        /// Requires a selection: with nothing set it throws before anything is written. Otherwise
        /// it writes a start element named after the selected alternative, using the package
        /// namespace and prefix, then the child's content, then the end element. This is the mirror
        /// image of decode.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   bool encodingRoot) {
            if (_whichField == Choice.None) {
                throw new XBException("no field set in choice group");
            }
            switch ( _whichField ) {
            case Choice.aktenzeichenRueckmeldung:
                encoder.encodeStartElement("AktenzeichenRueckmeldung",
                    _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX );
                // Schema location attributes are written only when this element is the document
                // root. They go right after the start element so they land as its attributes,
                // before any child content is written.
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                // The null and false arguments pass no extra element name and no root flag,
                // because the wrapper element has already been written here.
                aktenzeichenRueckmeldung.encode(encoder,xbContext,
                                                null, false);
                encoder.encodeEndElement();
                break;
            case Choice.aktenzeichenRueckmeldungVfgh:
                encoder.encodeStartElement("AktenzeichenRueckmeldungVfgh",
                    _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX );
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                aktenzeichenRueckmeldungVfgh.encode(encoder,xbContext,
                                                null, false);
                encoder.encodeEndElement();
                break;
            case Choice.aktenzeichenRueckmeldungBvwg:
                encoder.encodeStartElement("AktenzeichenRueckmeldungBvwg",
                    _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX );
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                aktenzeichenRueckmeldungBvwg.encode(encoder,xbContext,
                                                null, false);
                encoder.encodeEndElement();
                break;
            case Choice.aktenzeichenRueckmeldungVwgh:
                encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh",
                    _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX );
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                aktenzeichenRueckmeldungVwgh.encode(encoder,xbContext,
                                                null, false);
                encoder.encodeEndElement();
                break;
            // Reached only for a Choice value outside the four named alternatives, since None is
            // rejected above.
            default:
                throw new XBException("no field set for choice group");
            }
        } // end encode
    } // end class _AktenzeichenRueckmeldungSG
} // end namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2
