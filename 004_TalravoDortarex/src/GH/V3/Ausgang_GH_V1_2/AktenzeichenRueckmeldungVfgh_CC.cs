/*
 * Binds an XML document whose root element is AktenzeichenRueckmeldungVfgh to an
 * AktenzeichenRueckmeldungVfghTyp value and writes it back. decodeDocument prepares the reader and
 * passes it to decode together with the instance's own _xbContext. decode checks the root's
 * qualified name, builds a fresh typed object, lets that object read its own content, and then
 * rejects any element that follows. encodeDocument writes the document start and then calls
 * encode, which needs the value to be set and wraps its content in the namespaced root element.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class AktenzeichenRueckmeldungVfgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        protected bool elementEmpty;
        protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;
        /// <summary>
        /// Throws XBException instead of returning null, so a caller that may meet an unset codec
        /// should ask isSetAktenzeichenRueckmeldungVfgh first; the property getter below behaves
        /// the same way.
        /// </summary>
        public AktenzeichenRueckmeldungVfghTyp getAktenzeichenRueckmeldungVfgh() {
            if (aktenzeichenRueckmeldungVfgh == null) {
              throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
            }
            return aktenzeichenRueckmeldungVfgh;
        }
        public bool isSetAktenzeichenRueckmeldungVfgh() {
            return !(aktenzeichenRueckmeldungVfgh == null);
        }
        /// <summary>
        /// Accepts null, which puts the codec back in the unset state where the getter, the
        /// property and encode all throw.
        /// </summary>
        public void setAktenzeichenRueckmeldungVfgh(AktenzeichenRueckmeldungVfghTyp value) {
            aktenzeichenRueckmeldungVfgh = value;
        }
        public AktenzeichenRueckmeldungVfghTyp AktenzeichenRueckmeldungVfgh {
            get {
                if (aktenzeichenRueckmeldungVfgh == null) {
                  throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
                }
                return aktenzeichenRueckmeldungVfgh;
            }
            set {
                aktenzeichenRueckmeldungVfgh = value;
            }
        }



        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
          XMLStreamHelper.beginDocumentDecode(reader);
          decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument();
          encode(encoder, _xbContext);
        }

        /// <summary>
        /// Holds the one qualified name the root element must carry; decode compares the reader's
        /// current namespace and local name with entry 0.
        /// </summary>
        protected static Object[] particleInfo =
            new Object[] {
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","AktenzeichenRueckmeldungVfgh")
            };

        /**
        * Decoding logic
        */
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
          // Clears the schema-location attributes held by the context before any are read from
          // this root.
          xbContext.clearSchemaLocationAttrs();
          try {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool remainingParticles;
            remainingParticles = true;


            // remainingParticles is still true at this point, so only the name test decides; a
            // root with any other name ends in XBUnexpectedElementException naming that element.
            if (remainingParticles && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceURI,localName)) {
             // A new object is created on every decode, so a value set earlier is replaced even
             // when the content read afterwards fails.
             aktenzeichenRueckmeldungVfgh = new AktenzeichenRueckmeldungVfghTyp();
             xbContext.decodeSchemaLocationAttrs(reader);
             aktenzeichenRueckmeldungVfgh.decode(reader, xbContext, false, false);
              // The result is kept in remainingParticles; true means the reader stopped on a
              // further element after the root, which the check below turns into an exception.
              remainingParticles = XMLStreamHelper.moveToContentElement(reader);

            } else {
              if (remainingParticles) {
                 throw new XBUnexpectedElementException(namespaceURI, localName);
              } else if (!remainingParticles) {
                 throw new XBOccurrencesException(0,"aktenzeichenRueckmeldungVfgh");
              }
            }


            if (remainingParticles) {
                 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
          } catch (System.Xml.XmlException e) {
            // Parser errors from System.Xml leave as XBException with the original as inner
            // exception, so callers deal with one exception type.
            throw new XBException(e.ToString(), e);
          }
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            if (aktenzeichenRueckmeldungVfgh == null) {
                throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
            }
              encoder.encodeStartElement("AktenzeichenRueckmeldungVfgh",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              xbContext.encodeSchemaLocationAttrs(encoder);
              aktenzeichenRueckmeldungVfgh.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
        }
        /// <summary>
        /// Field initializers run before the constructor body, so this context exists before any
        /// call; the two document methods always use it, while decode and encode take any context
        /// passed in.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public AktenzeichenRueckmeldungVfgh_CC() {
        }
    }
}
