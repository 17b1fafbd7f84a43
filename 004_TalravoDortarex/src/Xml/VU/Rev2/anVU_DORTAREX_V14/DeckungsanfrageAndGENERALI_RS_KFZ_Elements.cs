using System;
using System.Xml.Serialization;


namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14
{
    
    
    /// <summary>
    ///The Class representing the Deckungsanfrage_ELEM_5 element.
    /// </summary>
    public class Deckungsanfrage_ELEM_5
    {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Deckungsanfrage_ELEM_5");
        
        /// <summary>
        /// Index 0 and 1 line up with Choice values 1 and 2 and are tested in that order by
        /// acceptsElem and decode.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "GENERALI_Deckungsanfrage_Art"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "GENERALI_RS_KFZ-Angelegenheit")};
        
        /// <summary>
        /// Exactly one alternative is expected on encode; None (0) is the state of a fresh object
        /// and makes encode throw.
        /// </summary>
        public enum Choice {
            
            /// <summary>
            ///No choice
            /// </summary>
            None = 0,
            
            /// <summary>
            ///isSet_GENERALI_Deckungsanfrage_Art
            /// </summary>
            gENERALI_Deckungsanfrage_Art = 1,
            
            /// <summary>
            ///isSet_GENERALI_RS_KFZ_Angelegenheit
            /// </summary>
            gENERALI_RS_KFZ_Angelegenheit = 2,
        }
        
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GENERALI_RS_deckungsanfrage gENERALI_Deckungsanfrage_Art;
        
        protected GENERALI_RS_KFZ_Angelegenheit_ELEM gENERALI_RS_KFZ_Angelegenheit;
        
        /// <summary>
        ///Called to determine if the element given by
        /// the argument can be decoded into this class. 
        ///<p>
        ///The arguments specify a 
        /// namespace URI and the local name of an element.
        /// Returns true if the specified element can be decoded
        /// into this class. Returns false otherwise.
        /// </summary>
        public static bool acceptsElem(
                    string elemNs, 
                    string elemLocalName) {
            // Lets a caller ask, before decoding, whether the current element starts either
            // alternative of this choice.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                            elemNs, 
                            elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                            elemNs, 
                            elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_5 GENERALI_Deckungsanfrage_Art.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_5 GENERALI_Deckungsanfrage_Art.
        /// </returns>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GENERALI_RS_deckungsanfrage getGENERALI_Deckungsanfrage_Art() {
            // The getter throws unless this alternative is the current choice, so call
            // isSetGENERALI_Deckungsanfrage_Art first when the choice is unknown.
            if (_whichField != Choice.gENERALI_Deckungsanfrage_Art) {
                throw new com.objsys.xbinder.runtime.XBException("field gENERALI_Deckungsanfrage_Art not set");
            }
            return gENERALI_Deckungsanfrage_Art;
        }
        
        /// <summary>
        ///Gets whether this choice is set to Deckungsanfrage_ELEM_5 GENERALI_Deckungsanfrage_Art.
        /// </summary>
        /// <returns>
        ///Whether this choice is set to the Deckungsanfrage_ELEM_5 GENERALI_Deckungsanfrage_Art.
        /// </returns>
        public bool isSetGENERALI_Deckungsanfrage_Art() {
            return _whichField == Choice.gENERALI_Deckungsanfrage_Art;
        }
        
        /// <summary>
        ///Sets the Deckungsanfrage_ELEM_5 GENERALI_Deckungsanfrage_Art.
        /// </summary>
        /// <param name="value">
        ///New GENERALI_Deckungsanfrage_Art.
        /// </param>
        public void setGENERALI_Deckungsanfrage_Art(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GENERALI_RS_deckungsanfrage value) {
            gENERALI_Deckungsanfrage_Art = value;
            // Setting selects this alternative; the other field keeps any older value but is no
            // longer reachable through the getters.
            _whichField = Choice.gENERALI_Deckungsanfrage_Art;
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_5 GENERALI_Deckungsanfrage_Art.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_5 GENERALI_Deckungsanfrage_Art.
        /// </returns>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GENERALI_RS_deckungsanfrage GENERALI_Deckungsanfrage_Art {
            get {
                if (_whichField != Choice.gENERALI_Deckungsanfrage_Art) {
                    throw new com.objsys.xbinder.runtime.XBException("field gENERALI_Deckungsanfrage_Art not set");
                }
                return gENERALI_Deckungsanfrage_Art;
            }
            set {
                gENERALI_Deckungsanfrage_Art = value;
                _whichField = Choice.gENERALI_Deckungsanfrage_Art;
            }
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_5 GENERALI_RS_KFZ_Angelegenheit.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_5 GENERALI_RS_KFZ_Angelegenheit.
        /// </returns>
        public GENERALI_RS_KFZ_Angelegenheit_ELEM getGENERALI_RS_KFZ_Angelegenheit() {
            if (_whichField != Choice.gENERALI_RS_KFZ_Angelegenheit) {
                throw new com.objsys.xbinder.runtime.XBException("field gENERALI_RS_KFZ_Angelegenheit not set");
            }
            return gENERALI_RS_KFZ_Angelegenheit;
        }
        
        /// <summary>
        ///Gets whether this choice is set to Deckungsanfrage_ELEM_5 GENERALI_RS_KFZ_Angelegenheit.
        /// </summary>
        /// <returns>
        ///Whether this choice is set to the Deckungsanfrage_ELEM_5 GENERALI_RS_KFZ_Angelegenheit.
        /// </returns>
        public bool isSetGENERALI_RS_KFZ_Angelegenheit() {
            return _whichField == Choice.gENERALI_RS_KFZ_Angelegenheit;
        }
        
        /// <summary>
        ///Sets the Deckungsanfrage_ELEM_5 GENERALI_RS_KFZ_Angelegenheit.
        /// </summary>
        /// <param name="value">
        ///New GENERALI_RS_KFZ_Angelegenheit.
        /// </param>
        public void setGENERALI_RS_KFZ_Angelegenheit(GENERALI_RS_KFZ_Angelegenheit_ELEM value) {
            gENERALI_RS_KFZ_Angelegenheit = value;
            _whichField = Choice.gENERALI_RS_KFZ_Angelegenheit;
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_5 GENERALI_RS_KFZ_Angelegenheit.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_5 GENERALI_RS_KFZ_Angelegenheit.
        /// </returns>
        public GENERALI_RS_KFZ_Angelegenheit_ELEM GENERALI_RS_KFZ_Angelegenheit {
            get {
                if (_whichField != Choice.gENERALI_RS_KFZ_Angelegenheit) {
                    throw new com.objsys.xbinder.runtime.XBException("field gENERALI_RS_KFZ_Angelegenheit not set");
                }
                return gENERALI_RS_KFZ_Angelegenheit;
            }
            set {
                gENERALI_RS_KFZ_Angelegenheit = value;
                _whichField = Choice.gENERALI_RS_KFZ_Angelegenheit;
            }
        }
        
        /// <summary>
        ///Returns the choice enum specifying which member field in
        /// this object is set.
        /// Returns Choice.None if no member field is set.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        ///Decodes this element's content from its
        /// XML Schema instance representation using the specified
        /// reader and context.
        /// </summary>
        public virtual void decode(
                    System.Xml.XmlTextReader reader, 
                    com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The reader must already stand on the start of the alternative element; this
                // method reads that one element and no wrapper around it.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                                        (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                                        namespaceURI, 
                                        localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The simple-typed alternative is read as text and whitespace-collapsed before
                    // decoding, so leading, trailing and repeated inner spaces do not affect the
                    // value.
                    string txt = reader.ReadString();
                    txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
                    gENERALI_Deckungsanfrage_Art = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GENERALI_RS_deckungsanfrage.decode(txt, xbContext);
                    _whichField = Choice.gENERALI_Deckungsanfrage_Art;
                    // Moves to the next content element so the caller continues after this
                    // alternative.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                                        (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                                        namespaceURI, 
                                        localName)) {
                    // The complex alternative gets a fresh object, so nothing from an earlier
                    // decode into this instance carries over.
                    gENERALI_RS_KFZ_Angelegenheit = new GENERALI_RS_KFZ_Angelegenheit_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The two false arguments mean the element is not nilled and has no default
                    // value.
                    gENERALI_RS_KFZ_Angelegenheit.decode(reader, xbContext, false, false);
                    _whichField = Choice.gENERALI_RS_KFZ_Angelegenheit;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    // Any element other than the two alternatives is rejected here instead of
                    // being skipped.
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(namespaceURI, localName));
                }
            } catch (System.Xml.XmlException e) {
                // XML parse errors are rewrapped so callers need only catch the binding exception
                // type.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        ///Encodes this element into its XML Schema
        /// instance representation using the specified encoder and context.
        /// </summary>
        public virtual void encode(
                    com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
                    com.objsys.xbinder.runtime.XBContext xbContext) {
            // Encoding an unset choice throws, so a request cannot be written without one of its
            // alternatives.
            if (_whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (_whichField) {
            case Choice.gENERALI_Deckungsanfrage_Art:
                // The value is turned to text before the start tag is written, so a failure in
                // that conversion leaves no open element behind.
                string txt = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GENERALI_RS_deckungsanfrage.encode(gENERALI_Deckungsanfrage_Art, xbContext);
                encoder.encodeStartElement("GENERALI_Deckungsanfrage_Art", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(txt);
                encoder.encodeEndElement();
                break;
            case Choice.gENERALI_RS_KFZ_Angelegenheit:
                // The written element name keeps the hyphen of the schema name, unlike the C#
                // member name.
                encoder.encodeStartElement("GENERALI_RS_KFZ-Angelegenheit", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                // A null declared type means no xsi:type is written for the nested element, and
                // false writes its content rather than a nil marker.
                gENERALI_RS_KFZ_Angelegenheit.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            default:
                throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }
    
    /// <summary>
    ///The Class representing the Deckungsanfrage_ELEM_2 element.
    /// </summary>
    public class Deckungsanfrage_ELEM_2
    {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Deckungsanfrage_ELEM_2");
        
        /// <summary>
        /// Index 0 and 1 line up with Choice values 1 and 2 and are tested in that order by
        /// acceptsElem and decode.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Deckungsanfrage_Art"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "KFZ-Angelegenheit")};
        
        /// <summary>
        /// Exactly one alternative is expected on encode; None (0) is the state of a fresh object
        /// and makes encode throw.
        /// </summary>
        public enum Choice {
            
            /// <summary>
            ///No choice
            /// </summary>
            None = 0,
            
            /// <summary>
            ///isSet_Deckungsanfrage_Art
            /// </summary>
            deckungsanfrage_Art = 1,
            
            /// <summary>
            ///isSet_KFZ_Angelegenheit
            /// </summary>
            kFZ_Angelegenheit = 2,
        }
        
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Deckungsanfrage deckungsanfrage_Art;
        
        protected KFZ_Angelegenheit_ELEM kFZ_Angelegenheit;
        
        /// <summary>
        ///Called to determine if the element given by
        /// the argument can be decoded into this class. 
        ///<p>
        ///The arguments specify a 
        /// namespace URI and the local name of an element.
        /// Returns true if the specified element can be decoded
        /// into this class. Returns false otherwise.
        /// </summary>
        public static bool acceptsElem(
                    string elemNs, 
                    string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                            elemNs, 
                            elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                            elemNs, 
                            elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_2 deckungsanfrage_Art.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_2 deckungsanfrage_Art.
        /// </returns>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Deckungsanfrage getDeckungsanfrage_Art() {
            // The getter throws unless this alternative is the current choice, so check
            // isSetDeckungsanfrage_Art first when the choice is unknown.
            if (_whichField != Choice.deckungsanfrage_Art) {
                throw new com.objsys.xbinder.runtime.XBException("field deckungsanfrage_Art not set");
            }
            return deckungsanfrage_Art;
        }
        
        /// <summary>
        ///Gets whether this choice is set to Deckungsanfrage_ELEM_2 deckungsanfrage_Art.
        /// </summary>
        /// <returns>
        ///Whether this choice is set to the Deckungsanfrage_ELEM_2 deckungsanfrage_Art.
        /// </returns>
        public bool isSetDeckungsanfrage_Art() {
            return _whichField == Choice.deckungsanfrage_Art;
        }
        
        /// <summary>
        ///Sets the Deckungsanfrage_ELEM_2 deckungsanfrage_Art.
        /// </summary>
        /// <param name="value">
        ///New Deckungsanfrage_Art.
        /// </param>
        public void setDeckungsanfrage_Art(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Deckungsanfrage value) {
            deckungsanfrage_Art = value;
            // Setting selects this alternative; the other field keeps any older value but is no
            // longer reachable through the getters.
            _whichField = Choice.deckungsanfrage_Art;
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_2 deckungsanfrage_Art.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_2 deckungsanfrage_Art.
        /// </returns>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Deckungsanfrage Deckungsanfrage_Art {
            get {
                if (_whichField != Choice.deckungsanfrage_Art) {
                    throw new com.objsys.xbinder.runtime.XBException("field deckungsanfrage_Art not set");
                }
                return deckungsanfrage_Art;
            }
            set {
                deckungsanfrage_Art = value;
                _whichField = Choice.deckungsanfrage_Art;
            }
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_2 kFZ_Angelegenheit.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_2 kFZ_Angelegenheit.
        /// </returns>
        public KFZ_Angelegenheit_ELEM getKFZ_Angelegenheit() {
            if (_whichField != Choice.kFZ_Angelegenheit) {
                throw new com.objsys.xbinder.runtime.XBException("field kFZ_Angelegenheit not set");
            }
            return kFZ_Angelegenheit;
        }
        
        /// <summary>
        ///Gets whether this choice is set to Deckungsanfrage_ELEM_2 kFZ_Angelegenheit.
        /// </summary>
        /// <returns>
        ///Whether this choice is set to the Deckungsanfrage_ELEM_2 kFZ_Angelegenheit.
        /// </returns>
        public bool isSetKFZ_Angelegenheit() {
            return _whichField == Choice.kFZ_Angelegenheit;
        }
        
        /// <summary>
        ///Sets the Deckungsanfrage_ELEM_2 kFZ_Angelegenheit.
        /// </summary>
        /// <param name="value">
        ///New kFZ_Angelegenheit.
        /// </param>
        public void setKFZ_Angelegenheit(KFZ_Angelegenheit_ELEM value) {
            kFZ_Angelegenheit = value;
            _whichField = Choice.kFZ_Angelegenheit;
        }
        
        /// <summary>
        ///Gets the Deckungsanfrage_ELEM_2 kFZ_Angelegenheit.
        /// </summary>
        /// <returns>
        ///The Deckungsanfrage_ELEM_2 kFZ_Angelegenheit.
        /// </returns>
        public KFZ_Angelegenheit_ELEM KFZ_Angelegenheit {
            get {
                if (_whichField != Choice.kFZ_Angelegenheit) {
                    throw new com.objsys.xbinder.runtime.XBException("field kFZ_Angelegenheit not set");
                }
                return kFZ_Angelegenheit;
            }
            set {
                kFZ_Angelegenheit = value;
                _whichField = Choice.kFZ_Angelegenheit;
            }
        }
        
        /// <summary>
        ///Returns the choice enum specifying which member field in
        /// this object is set.
        /// Returns Choice.None if no member field is set.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        ///Decodes this element's content from its
        /// XML Schema instance representation using the specified
        /// reader and context.
        /// </summary>
        public virtual void decode(
                    System.Xml.XmlTextReader reader, 
                    com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The reader must already stand on the start of the alternative element; this
                // method reads that one element only.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                                        (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                                        namespaceURI, 
                                        localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The text is whitespace-collapsed before being decoded into the enumerated
                    // type.
                    string txt = reader.ReadString();
                    txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
                    deckungsanfrage_Art = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Deckungsanfrage.decode(txt, xbContext);
                    _whichField = Choice.deckungsanfrage_Art;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                                        (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                                        namespaceURI, 
                                        localName)) {
                    // A fresh object is created, so nothing from an earlier decode into this
                    // instance carries over.
                    kFZ_Angelegenheit = new KFZ_Angelegenheit_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    kFZ_Angelegenheit.decode(reader, xbContext, false, false);
                    _whichField = Choice.kFZ_Angelegenheit;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    // Any element other than the two alternatives is rejected rather than skipped.
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(namespaceURI, localName));
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        ///Encodes this element into its XML Schema
        /// instance representation using the specified encoder and context.
        /// </summary>
        public virtual void encode(
                    com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
                    com.objsys.xbinder.runtime.XBContext xbContext) {
            // Encoding an unset choice throws, so a request cannot be written without one of its
            // alternatives.
            if (_whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (_whichField) {
            case Choice.deckungsanfrage_Art:
                string txt = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Deckungsanfrage.encode(deckungsanfrage_Art, xbContext);
                encoder.encodeStartElement("Deckungsanfrage_Art", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(txt);
                encoder.encodeEndElement();
                break;
            case Choice.kFZ_Angelegenheit:
                // The written element name keeps the hyphen of the schema name, unlike the C#
                // member name.
                encoder.encodeStartElement("KFZ-Angelegenheit", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                kFZ_Angelegenheit.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            default:
                throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }
    
    /// <summary>
    ///The Class representing the GENERALI_RS_KFZ_Angelegenheit_ELEM element.
    /// </summary>
    public class GENERALI_RS_KFZ_Angelegenheit_ELEM : com.objsys.xbinder.runtime.XBComplexType
    {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "GENERALI_RS_KFZ-Angelegenheit_ELEM");
        
        /// <summary>
        /// Index 0, 1 and 2 are matched in decodeContent against Choice values 1, 2 and 3; keep the
        /// three lists in the same order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Kfz-Rechtsschutz"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Lenker-Rechtsschutz"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Kfz-Vertrags-Rechtsschutz")};
        
        /// <summary>
        /// At most one alternative is set at a time; None (0) is the default for a new object and
        /// means nothing was decoded or set.
        /// </summary>
        public enum Choice {
            
            /// <summary>
            ///No choice
            /// </summary>
            None = 0,
            
            /// <summary>
            ///isSet_Kfz_Rechtsschutz
            /// </summary>
            kfz_Rechtsschutz = 1,
            
            /// <summary>
            ///isSet_Lenker_Rechtsschutz
            /// </summary>
            lenker_Rechtsschutz = 2,
            
            /// <summary>
            ///isSet_Kfz_Vertrags_Rechtsschutz
            /// </summary>
            kfz_Vertrags_Rechtsschutz = 3,
        }
        
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Each bool is meaningful only while _whichField names it; the others keep stale values
        /// after a switch.
        /// </summary>
        protected bool kfz_Rechtsschutz;
        
        protected bool lenker_Rechtsschutz;
        
        protected bool kfz_Vertrags_Rechtsschutz;
        
        /// <summary>
        ///Gets the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///The GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz.
        /// </returns>
        public bool getKfz_Rechtsschutz() {
            // Reading an alternative that is not the current choice throws rather than returning
            // the stored default of false.
            if (_whichField != Choice.kfz_Rechtsschutz) {
                throw new com.objsys.xbinder.runtime.XBException("field kfz_Rechtsschutz not set");
            }
            return kfz_Rechtsschutz;
        }
        
        /// <summary>
        ///Gets whether this choice is set to GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///Whether this choice is set to the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz.
        /// </returns>
        public bool isSetKfz_Rechtsschutz() {
            return _whichField == Choice.kfz_Rechtsschutz;
        }
        
        /// <summary>
        ///Sets the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz.
        /// </summary>
        /// <param name="value">
        ///New kfz_Rechtsschutz.
        /// </param>
        public void setKfz_Rechtsschutz(bool value) {
            // Setting a value also selects this alternative, discarding the earlier choice even
            // though its field keeps its value.
            kfz_Rechtsschutz = value;
            _whichField = Choice.kfz_Rechtsschutz;
        }
        
        /// <summary>
        ///Sets this choice to the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz with its default 
        /// value, if one is defined. 
        /// </summary>
        public void setKfz_Rechtsschutz() {
            _whichField = Choice.None;
        }
        
        /// <summary>
        ///Gets the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///The GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Rechtsschutz.
        /// </returns>
        public bool Kfz_Rechtsschutz {
            get {
                if (_whichField != Choice.kfz_Rechtsschutz) {
                    throw new com.objsys.xbinder.runtime.XBException("field kfz_Rechtsschutz not set");
                }
                return kfz_Rechtsschutz;
            }
            set {
                kfz_Rechtsschutz = value;
                _whichField = Choice.kfz_Rechtsschutz;
            }
        }
        
        /// <summary>
        ///Gets the GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///The GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz.
        /// </returns>
        public bool getLenker_Rechtsschutz() {
            if (_whichField != Choice.lenker_Rechtsschutz) {
                throw new com.objsys.xbinder.runtime.XBException("field lenker_Rechtsschutz not set");
            }
            return lenker_Rechtsschutz;
        }
        
        /// <summary>
        ///Gets whether this choice is set to GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///Whether this choice is set to the GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz.
        /// </returns>
        public bool isSetLenker_Rechtsschutz() {
            return _whichField == Choice.lenker_Rechtsschutz;
        }
        
        /// <summary>
        ///Sets the GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz.
        /// </summary>
        /// <param name="value">
        ///New lenker_Rechtsschutz.
        /// </param>
        public void setLenker_Rechtsschutz(bool value) {
            lenker_Rechtsschutz = value;
            _whichField = Choice.lenker_Rechtsschutz;
        }
        
        /// <summary>
        ///Sets this choice to the GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz with its default 
        /// value, if one is defined. 
        /// </summary>
        public void setLenker_Rechtsschutz() {
            _whichField = Choice.None;
        }
        
        /// <summary>
        ///Gets the GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///The GENERALI_RS_KFZ_Angelegenheit_ELEM lenker_Rechtsschutz.
        /// </returns>
        public bool Lenker_Rechtsschutz {
            get {
                if (_whichField != Choice.lenker_Rechtsschutz) {
                    throw new com.objsys.xbinder.runtime.XBException("field lenker_Rechtsschutz not set");
                }
                return lenker_Rechtsschutz;
            }
            set {
                lenker_Rechtsschutz = value;
                _whichField = Choice.lenker_Rechtsschutz;
            }
        }
        
        /// <summary>
        ///Gets the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///The GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz.
        /// </returns>
        public bool getKfz_Vertrags_Rechtsschutz() {
            if (_whichField != Choice.kfz_Vertrags_Rechtsschutz) {
                throw new com.objsys.xbinder.runtime.XBException("field kfz_Vertrags_Rechtsschutz not set");
            }
            return kfz_Vertrags_Rechtsschutz;
        }
        
        /// <summary>
        ///Gets whether this choice is set to GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///Whether this choice is set to the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz.
        /// </returns>
        public bool isSetKfz_Vertrags_Rechtsschutz() {
            return _whichField == Choice.kfz_Vertrags_Rechtsschutz;
        }
        
        /// <summary>
        ///Sets the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz.
        /// </summary>
        /// <param name="value">
        ///New kfz_Vertrags_Rechtsschutz.
        /// </param>
        public void setKfz_Vertrags_Rechtsschutz(bool value) {
            kfz_Vertrags_Rechtsschutz = value;
            _whichField = Choice.kfz_Vertrags_Rechtsschutz;
        }
        
        /// <summary>
        ///Sets this choice to the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz with its default 
        /// value, if one is defined. 
        /// </summary>
        public void setKfz_Vertrags_Rechtsschutz() {
            _whichField = Choice.None;
        }
        
        /// <summary>
        ///Gets the GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz.
        /// </summary>
        /// <returns>
        ///The GENERALI_RS_KFZ_Angelegenheit_ELEM kfz_Vertrags_Rechtsschutz.
        /// </returns>
        public bool Kfz_Vertrags_Rechtsschutz {
            get {
                if (_whichField != Choice.kfz_Vertrags_Rechtsschutz) {
                    throw new com.objsys.xbinder.runtime.XBException("field kfz_Vertrags_Rechtsschutz not set");
                }
                return kfz_Vertrags_Rechtsschutz;
            }
            set {
                kfz_Vertrags_Rechtsschutz = value;
                _whichField = Choice.kfz_Vertrags_Rechtsschutz;
            }
        }
        
        /// <summary>
        ///Returns the choice enum specifying which member field in
        /// this object is set.
        /// Returns Choice.None if no member field is set.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        ///Validate attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        ///Decode an attribute.
        /// </summary>
        protected virtual bool decodeAttr(
                    string name, 
                    string ns, 
                    string prefix, 
                    string text, 
                    bool[] _attrPresenceFlags, 
                    com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        ///Encode attributes.
        /// </summary>
        protected virtual void encodeAttrs(
                    com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
                    com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        ///Decode content.
        /// </summary>
        protected virtual bool decodeContent(
                    System.Xml.XmlTextReader reader, 
                    com.objsys.xbinder.runtime.XBContext xbContext, 
                    bool decodeAllContent) {
            try {
                bool hasMoreElements;
                // An empty element leaves _whichField unchanged, and encodeContent then writes no
                // child for it.
                if (elementEmpty) {
                    // Empty XML content, yet element schema type requires a
                    // content model, - the content model branch is 
                    // skipped and the next element is read.
                    hasMoreElements = false;
                }
                else {
                    // Read the next element.
                    hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                // When the child matches none of the three names, no branch runs and _whichField
                // is left as it was; with decodeAllContent set, the check below then rejects that
                // element.
                if (hasMoreElements) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                                                (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                                                namespaceURI, 
                                                localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
                        // Only the collapsed text is parsed, so surrounding whitespace such as "
                        // true " is accepted; text that parseBoolean rejects throws from here.
                        kfz_Rechtsschutz = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(txt);
                        _whichField = Choice.kfz_Rechtsschutz;
                        // Advancing past this element is what lets the following decodeAllContent
                        // check see a second alternative.
                        hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                                                (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                                                namespaceURI, 
                                                localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
                        lenker_Rechtsschutz = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(txt);
                        _whichField = Choice.lenker_Rechtsschutz;
                        hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                                                (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], 
                                                namespaceURI, 
                                                localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string txt = reader.ReadString();
                        txt = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
                        kfz_Vertrags_Rechtsschutz = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(txt);
                        _whichField = Choice.kfz_Vertrags_Rechtsschutz;
                        hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Called from decode with decodeAllContent true, so any element left after the
                    // one chosen alternative raises an unexpected-element error rather than being
                    // silently skipped.
                    if (decodeAllContent) {
                        if (hasMoreElements) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // The caller uses the return value to know whether the reader still stands on a
                // further element.
                return hasMoreElements;
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        ///Encode content.
        /// </summary>
        protected virtual void encodeContent(
                    com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
                    com.objsys.xbinder.runtime.XBContext xbContext) {
            // With Choice.None no child element is written, so an unset choice encodes as an empty
            // element instead of throwing as the choice wrappers above do.
            if (_whichField != Choice.None) {
                switch (_whichField) {
                case Choice.kfz_Rechtsschutz:
                    // bool.ToString gives "True" or "False", and lowering it yields the schema
                    // lexical form "true" or "false"; no escaping is needed for those two words.
                    string kfz_RechtsschutzText = ((bool)kfz_Rechtsschutz).ToString().ToLower();
                    encoder.encodeStartElement("Kfz-Rechtsschutz", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    encoder.encodeCharsNoEscaping(kfz_RechtsschutzText);
                    encoder.encodeEndElement();
                    break;
                case Choice.lenker_Rechtsschutz:
                    string lenker_RechtsschutzText = ((bool)lenker_Rechtsschutz).ToString().ToLower();
                    encoder.encodeStartElement("Lenker-Rechtsschutz", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    encoder.encodeCharsNoEscaping(lenker_RechtsschutzText);
                    encoder.encodeEndElement();
                    break;
                case Choice.kfz_Vertrags_Rechtsschutz:
                    string kfz_Vertrags_RechtsschutzText = ((bool)kfz_Vertrags_Rechtsschutz).ToString().ToLower();
                    encoder.encodeStartElement("Kfz-Vertrags-Rechtsschutz", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    encoder.encodeCharsNoEscaping(kfz_Vertrags_RechtsschutzText);
                    encoder.encodeEndElement();
                    break;
                // Reached only if _whichField holds a value outside the declared enum members.
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
                }
            }
        }
        
        /// <summary>
        ///Decodes this element's content from its
        /// XML Schema instance representation using the specified
        /// reader and context.
        /// </summary>
        public virtual void decode(
                    System.Xml.XmlTextReader reader, 
                    com.objsys.xbinder.runtime.XBContext xbContext, 
                    bool isNilled, 
                    bool hasDefault) {
            decodeNamespaces(reader);
            // The empty-element flag must be read here, before the attribute loop moves the reader
            // onto attributes; decodeContent relies on it to skip the content branch for a
            // self-closing element.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the schema-instance and xmlns namespaces belong to the XML
                // machinery, not to this type, so they are not passed to decodeAttr.
                if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
                }
            }
            // Passing null presence flags is acceptable only because validateAttrs and decodeAttr
            // ignore them in this class; an override that reads the flags would need a real array.
            validateAttrs(null);
            // A nilled element must have no content, so content decoding is replaced by an
            // emptiness check.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        ///Encodes this element into its XML Schema
        /// instance representation using the specified encoder and context.
        /// </summary>
        public virtual void encode(
                    com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
                    com.objsys.xbinder.runtime.XBContext xbContext, 
                    com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, 
                    bool ignoreContent) {
            // Namespace declarations come first because attributes and the xsi:type written next
            // may use their prefixes.
            encodeNamespaces(encoder);
            // An xsi:type is written only when the declared type differs from this type; null
            // means no declared type and writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent marks the element nil and writes no children, so the chosen
            // alternative is not emitted in that case.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
