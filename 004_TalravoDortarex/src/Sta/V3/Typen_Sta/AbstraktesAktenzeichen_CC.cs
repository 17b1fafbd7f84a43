/*
 * Codes a whole XML document whose content is the _AbstraktesAktenzeichenSG group instead of a
 * single named root. decodeDocument prepares the reader and calls decode, which asks acceptsElem
 * whether the current element can begin the group, lets the group decode itself and rejects
 * anything left after it. encodeDocument writes the document start and calls encode, which hands
 * all output to the group. Both use the shared _xbContext held by the instance.
 */
using System;

using com.objsys.asn1.runtime;
using com.objsys.asn1.runtime.util;
using com.objsys.xbinder.runtime;

using System.Xml;

using Talravo.Dortarex.Sta.V3.Typen_Sta;

namespace Talravo.Dortarex.Sta.V3.Typen_Sta {
    public class AbstraktesAktenzeichen_CC : XBDocumentCodec {

        protected bool elementEmpty;

        /// <summary>
        /// The field shares its name with its type; null means no group was decoded or assigned,
        /// and encode then throws.
        /// </summary>
        protected _AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSG;

        /// <summary>
        /// Throws while unset, so isSet_AbstraktesAktenzeichenSG is the check that never throws.
        /// </summary>
        public _AbstraktesAktenzeichenSG get_AbstraktesAktenzeichenSG () {
            if (_AbstraktesAktenzeichenSG == null) {
                throw new XBException ("field _AbstraktesAktenzeichenSG not set");
            }
            return _AbstraktesAktenzeichenSG;
        }
        

        public bool isSet_AbstraktesAktenzeichenSG () {
            return _AbstraktesAktenzeichenSG != null;
        }
        

        public  void set_AbstraktesAktenzeichenSG (_AbstraktesAktenzeichenSG value) {
            _AbstraktesAktenzeichenSG = value;
        }

        public _AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSGProperty {
            get {
                if (_AbstraktesAktenzeichenSG == null) {
                    throw new XBException ("field _AbstraktesAktenzeichenSG not set");
                }
                return _AbstraktesAktenzeichenSG;
            }
            set {
                _AbstraktesAktenzeichenSG = value;
            }
        }
        




        
        
        
        /*-----------------------------------------------------------------*/
        /* The Constructor                                                 */
        /*-----------------------------------------------------------------*/

        public AbstraktesAktenzeichen_CC () {}
        
        /// <summary>
        /// Passed by decodeDocument and encodeDocument, so context state from one call is visible
        /// to the next.
        /// </summary>
        public XBContext _xbContext = new XBContext ();




        
        
        
        /**
         * The document decode method
         * Invoked to decode an XML document
         */
        public void decodeDocument (XmlTextReader reader) {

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

            // Cleared first so schema-location attributes from an earlier decode on the shared
            // context are not carried over.
            xbContext.clearSchemaLocationAttrs ();

            try {

                
                string elemName = null;
                string namespaceURI = null;

                elemName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;


                // Starts true and is not changed before the check, so an unaccepted element always
                // throws XBUnexpectedElementException.
                bool moreEvents = true;

                // The choice of start element is left to acceptsElem, because no fixed root name
                // is listed in particleInfo.
                if(moreEvents && _AbstraktesAktenzeichenSG.acceptsElem(namespaceURI, elemName)) {

                    _AbstraktesAktenzeichenSG = new  _AbstraktesAktenzeichenSG();
                    // The group reads its own elements from the reader, and no schema-location
                    // attributes are decoded here.
                    _AbstraktesAktenzeichenSG.decode (reader, xbContext);

                    // Content counts as finished only when the reader is at the end of content;
                    // anything else is treated as a leftover element.
                    moreEvents = !XMLStreamHelper.isEndContent (reader);

                } 
                else {

                    if (moreEvents) 
                        throw new XBUnexpectedElementException (namespaceURI, elemName);

                    else 
                        throw new XBOccurrencesException (0, "_AbstraktesAktenzeichenSG");

                }




                // Rejects any element that follows the group.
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

            

            // Checked before any output, so nothing is written when the group is unset.
            if (_AbstraktesAktenzeichenSG == null) {
                throw new XBException ("field _AbstraktesAktenzeichenSG not set");
            }
            
            // The group writes all output itself; no root element or schema-location attributes
            // are written here.
            _AbstraktesAktenzeichenSG.encode (encoder, xbContext, true);






        }

        /// <summary>
        /// Empty because decode uses acceptsElem instead of a name list.
        /// </summary>
        protected static Object[] particleInfo = new Object [] {
        };
        
    }
}
