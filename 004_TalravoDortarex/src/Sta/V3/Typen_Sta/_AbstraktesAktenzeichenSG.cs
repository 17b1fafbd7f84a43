/*
 * Represents a choice between the elements AbstraktesAktenzeichen and Aktenzeichen, each carrying
 * an AbstraktesAktenzeichen value. _whichField records the active branch: each setter and decode
 * switch it, and each getter throws unless its own branch is active. acceptsElem tests an element
 * name against both branches, decode reads whichever of them the reader is on, and encode writes
 * the element of the active branch, adding schema-location attributes when asked to encode a root.
 */
namespace Talravo.Dortarex.Sta.V3.Typen_Sta {
    using System.Xml;
    
    public class _AbstraktesAktenzeichenSG {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "_AbstraktesAktenzeichenSG");
        /// <summary>
        /// Index 0 matches the AbstraktesAktenzeichen element and index 1 the Aktenzeichen element;
        /// acceptsElem and decode test them in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "AbstraktesAktenzeichen"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Aktenzeichen") };

        /// <summary>
        /// Lets a caller check an element name before calling decode, which throws for any name
        /// matching neither entry.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0]), elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1]), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        public AbstraktesAktenzeichen getAbstraktesAktenzeichen() {
            if (_whichField != Choice.abstraktesAktenzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field abstraktesAktenzeichen not set");
            }
            return abstraktesAktenzeichen;
        }

        public bool isSetAbstraktesAktenzeichen() {
            return _whichField == Choice.abstraktesAktenzeichen;
        }

        /// <summary>
        /// Switching branch does not clear the other field; its value stays in place but cannot be
        /// read through the getters until its own setter runs again.
        /// </summary>
        public void setAbstraktesAktenzeichen(AbstraktesAktenzeichen value) {
            abstraktesAktenzeichen = value;
            _whichField = Choice.abstraktesAktenzeichen;
        }

        public AbstraktesAktenzeichen AbstraktesAktenzeichen {
            get {
                if (_whichField != Choice.abstraktesAktenzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field abstraktesAktenzeichen not set");
                }
                return abstraktesAktenzeichen;
            }
            set {
                abstraktesAktenzeichen = value;
                _whichField = Choice.abstraktesAktenzeichen;
            }
        }

        public AbstraktesAktenzeichen getAktenzeichen() {
            if (_whichField != Choice.aktenzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return aktenzeichen;
        }

        public bool isSetAktenzeichen() {
            return _whichField == Choice.aktenzeichen;
        }

        public void setAktenzeichen(AbstraktesAktenzeichen value) {
            aktenzeichen = value;
            _whichField = Choice.aktenzeichen;
        }

        public AbstraktesAktenzeichen Aktenzeichen {
            get {
                if (_whichField != Choice.aktenzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
                }
                return aktenzeichen;
            }
            set {
                aktenzeichen = value;
                _whichField = Choice.aktenzeichen;
            }
        }

        /// <summary>
        /// None is the value of a fresh instance, so encode refuses to write until a setter or
        /// decode picks a branch.
        /// </summary>
        public enum Choice {
            None = 0, abstraktesAktenzeichen = 1, aktenzeichen = 2
        }

        protected _AbstraktesAktenzeichenSG.Choice _whichField;

        protected bool elementEmpty;

        protected AbstraktesAktenzeichen abstraktesAktenzeichen;

        protected AbstraktesAktenzeichen aktenzeichen;

        public _AbstraktesAktenzeichenSG.Choice getWhichField() {
            return _whichField;
        }

        /// <summary>
        /// Expects the reader on the choice element itself; a name matching neither entry throws an
        /// XBException that names the qualified element.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string elemLocalName = null;
                string elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0]), elemNs, elemLocalName)) {
                    // _whichField is updated only after decode returns, so if decoding throws, the
                    // previous branch stays active while this field already refers to the new,
                    // partly filled object.
                    abstraktesAktenzeichen = new AbstraktesAktenzeichen();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    abstraktesAktenzeichen.decode(reader, xbContext, false, false);
                    _whichField = Choice.abstraktesAktenzeichen;
                    // The result of moveToContentElement is not used, so this method never reports
                    // content that follows the chosen element.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1]), elemNs, elemLocalName)) {
                        aktenzeichen = new AbstraktesAktenzeichen();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        aktenzeichen.decode(reader, xbContext, false, false);
                        _whichField = Choice.aktenzeichen;
                        com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    else {
                        throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(elemNs, elemLocalName));
                    }
                }
            }
            catch (XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// When encodingRoot is true, the context's schema-location attributes are added to the
        /// start tag; when false, the element is written without them.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            if (_whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (_whichField) {
                case Choice.abstraktesAktenzeichen:
                    encoder.encodeStartElement("AbstraktesAktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                    if (encodingRoot == true) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    abstraktesAktenzeichen.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                
                case Choice.aktenzeichen:
                    encoder.encodeStartElement("Aktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                    if (encodingRoot == true) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    aktenzeichen.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                
                // Reachable only if _whichField holds a value outside the enum's named members,
                // since None is rejected above.
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }
}
