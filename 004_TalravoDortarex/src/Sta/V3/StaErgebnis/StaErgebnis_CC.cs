/*
 * Codes a whole XML document whose root is a single StaErgebnis element holding a StaErgebnisTyp.
 * decodeDocument prepares the reader and calls decode, which checks the root name, decodes the
 * content into staErgebnis and rejects anything after the root. encodeDocument writes the document
 * start and calls encode, which writes the root element, any schema-location attributes and the
 * content. Both document methods use the shared _xbContext, so decoding and encoding through one
 * instance pass schema-location attributes through that context.
 */
using System;

using com.objsys.asn1.runtime;
using com.objsys.asn1.runtime.util;
using com.objsys.xbinder.runtime;

using System.Xml;

using Talravo.Dortarex.Sta.V3.StaErgebnis;

namespace Talravo.Dortarex.Sta.V3.StaErgebnis {
    public class StaErgebnis_CC : XBDocumentCodec {

        protected bool elementEmpty;

        /// <summary>
        /// Null until decode succeeds or a caller assigns it; encode throws while it is null.
        /// </summary>
        protected StaErgebnisTyp staErgebnis;

        /// <summary>
        /// Throws rather than returning null, so isSetStaErgebnis is the check that never throws.
        /// </summary>
        public StaErgebnisTyp getStaErgebnis () {
            if (staErgebnis == null) {
                throw new XBException ("field staErgebnis not set");
            }
            return staErgebnis;
        }


        public bool isSetStaErgebnis () {
            return staErgebnis != null;
        }


        public void setStaErgebnis (StaErgebnisTyp value) {
            staErgebnis = value;
        }

        public StaErgebnisTyp StaErgebnis {
            get {
                if (staErgebnis == null) {
                    throw new XBException ("field staErgebnis not set");
                }
                return staErgebnis;
            }
            set {
                staErgebnis = value;
            }
        }










        
        
        
        /*-----------------------------------------------------------------*/
        /* The Constructor                                                 */
        /*-----------------------------------------------------------------*/

        public StaErgebnis_CC () {}
        
        /// <summary>
        /// Shared by decodeDocument and encodeDocument; schema-location attributes stored during
        /// decode are written again by encode.
        /// </summary>
        public XBContext _xbContext = new XBContext ();




        
        
        
        /**
         * The document decode method
         * Invoked to decode an XML document
         */
        public void decodeDocument (XmlTextReader reader) {

            // Positions the reader for decoding before decode reads the root element's name.
            XMLStreamHelper.beginDocumentDecode (reader);

            decode (reader, _xbContext);
        }

        /**
         * The document encode method
         * Invoked to encode an XML document
         */
        public void encodeDocument (XBXmlEncoder encoder) {

            encoder.encodeStartDocument ();

            encode (encoder, _xbContext);
        }
        
        /**
         * The decode method  (See xsxa.doc comments)
         * Assumes: reader just created, no read has been done on it.
         */
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {

            // Cleared first so schema-location attributes from an earlier document in the shared
            // context are not kept.
            xbContext.clearSchemaLocationAttrs ();

            try {

                
                string elemName = null;
                string namespaceURI = null;

                elemName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;


                // Starts true and is not changed before the check, so a wrong root name always
                // throws XBUnexpectedElementException and the occurrences branch is not reached.
                bool moreEvents = true;

                // The root must match particleInfo[0], the StaErgebnis name in its namespace.
                if(moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, elemName)) {

                    staErgebnis = new  StaErgebnisTyp();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Passed as not nilled, so the content is decoded fully and extra children
                    // inside the root throw.
                    staErgebnis.decode (reader, xbContext, false, false);

                    moreEvents = XMLStreamHelper.moveToContentElement (reader);

                } 
                else {

                    if (moreEvents) 
                        throw new XBUnexpectedElementException (namespaceURI, elemName);

                    else 
                        throw new XBOccurrencesException (0, "staErgebnis");

                }




                // Anything found after the root element's content is rejected.
                if (moreEvents) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }


            } catch (XmlException xe) {
                // Reader parse errors are rethrown as XBException with the original inside.
                throw new XBException (xe.ToString (), xe);
            }
        }

        /**
         * The encode method  (See xsxa.doc comments)
         * Assumes: encoder just created, no write has been called on it.
         */
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

            

            // Checked before any output, so an unset value leaves the encoder untouched.
            if (staErgebnis == null) {
                throw new XBException ("field staErgebnis not set");
            }

            encoder.encodeStartElement ("StaErgebnis", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
            // Written right after the start tag so the attributes land on the root element.
            xbContext.encodeSchemaLocationAttrs (encoder);
            
            // A null declared type writes no xsi:type, and false writes the content rather than
            // xsi:nil.
            staErgebnis.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();






        }

        /// <summary>
        /// Holds only the root element name checked by decode.
        /// </summary>
        protected static Object[] particleInfo = new Object [] {
                new XBQualifiedName ("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", 
                "StaErgebnis"),
        };
        
    }
}
