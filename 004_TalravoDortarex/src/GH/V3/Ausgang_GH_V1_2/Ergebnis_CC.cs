/*
 * Reads and writes an XML document whose root is an Ergebnis element and holds its content as an
 * ErgebnisTyp. The document methods use the instance's own context, while decode and encode can be
 * given another. Decoding accepts exactly one matching root followed by no further element, and
 * encoding refuses to run until a value has been set.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class Ergebnis_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        protected bool elementEmpty;
        protected ErgebnisTyp ergebnis;
        /// <summary>
        /// An unset value raises XBException here and in the Ergebnis property; isSetErgebnis tests
        /// the same null condition without throwing.
        /// </summary>
        public ErgebnisTyp getErgebnis() {
            if (ergebnis == null) {
              throw new XBException("field ergebnis not set");
            }
            return ergebnis;
        }
        public bool isSetErgebnis() {
            return !(ergebnis == null);
        }
        /// <summary>
        /// Passing null makes isSetErgebnis false again, and encode then throws.
        /// </summary>
        public void setErgebnis(ErgebnisTyp value) {
            ergebnis = value;
        }
        public ErgebnisTyp Ergebnis {
            get {
                if (ergebnis == null) {
                  throw new XBException("field ergebnis not set");
                }
                return ergebnis;
            }
            set {
                ergebnis = value;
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
        /// Entry 0 is the qualified name the root must have; the element name and namespace written
        /// by encode match it.
        /// </summary>
        protected static Object[] particleInfo =
            new Object[] {
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","Ergebnis")
            };

        /**
        * Decoding logic
        */
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
          // Clears the context's schema-location attributes first, so attributes read here belong
          // to this root.
          xbContext.clearSchemaLocationAttrs();
          try {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool remainingParticles;
            remainingParticles = true;


            // The reader must already sit on the root start element, which decodeDocument arranges
            // through beginDocumentDecode before it calls this method.
            if (remainingParticles && XBQualifiedName.namesMatch(particleInfo[0],namespaceURI,localName)) {
             ergebnis = new ErgebnisTyp();
             xbContext.decodeSchemaLocationAttrs(reader);
             ergebnis.decode(reader, xbContext, false, false);
              // A true result means another element follows the Ergebnis root; the check after the
              // branch then throws XBUnexpectedElementException with that element's name.
              remainingParticles = XMLStreamHelper.moveToContentElement(reader);

            } else {
              if (remainingParticles) {
                 throw new XBUnexpectedElementException(namespaceURI, localName);
              } else if (!remainingParticles) {
                 throw new XBOccurrencesException(0,"ergebnis");
              }
            }


            if (remainingParticles) {
                 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
          } catch (System.Xml.XmlException e) {
            // Wraps the System.Xml exception while keeping it as the inner exception.
            throw new XBException(e.ToString(), e);
          }
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            if (ergebnis == null) {
                throw new XBException("field ergebnis not set");
            }
              // Opens the root element in the package namespace and prefix, then adds the
              // context's schema-location attributes before the content is written.
              encoder.encodeStartElement("Ergebnis",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              xbContext.encodeSchemaLocationAttrs(encoder);
              ergebnis.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();

        public Ergebnis_CC() {
        }
    }
}
