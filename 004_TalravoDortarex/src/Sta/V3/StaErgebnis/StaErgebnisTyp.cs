/*
 * Defines the content type that holds a repeating list of Meldung entries and converts it to and
 * from XML. Decoding runs in a fixed order: decode reads namespaces, records whether the element
 * is empty, skips the attributes and then calls decodeContent. decodeContent collects consecutive
 * Meldung child elements, each decoded by StaErgebnisTyp_Meldung, into a new list. Encoding
 * mirrors this: encode writes namespaces, an optional xsi:type and either xsi:nil or the children
 * through encodeContent. The elementEmpty flag is shared between decode and decodeContent, so
 * decodeContent relies on decode having set it first.
 */
using System;
using System.Collections.Generic;

using com.objsys.asn1.runtime;
using com.objsys.asn1.runtime.util;
using com.objsys.xbinder.runtime;

using System.Xml;

using Talravo.Dortarex.Sta.V3.StaErgebnis;

namespace Talravo.Dortarex.Sta.V3.StaErgebnis {
    
    
    /// <summary>
    /// Has no attributes and one child particle, Meldung, which may repeat; particleInfo holds its
    /// expected qualified name.
    /// </summary>
    public class StaErgebnisTyp : XBComplexType {

        /// <summary>
        /// encode compares the declared element type against this name to decide whether an
        /// xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName 
                ("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", 
                "StaErgebnisTyp"); 

        /// <summary>
        /// Written by decode before the attribute loop and read by decodeContent; a stale value
        /// from an earlier decode would make decodeContent wrongly skip or read content.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Null means the list was never set; decodeContent replaces it with a fresh list whenever
        /// the element has content, and encodeContent writes nothing for null.
        /// </summary>
        protected IList<StaErgebnisTyp_Meldung> meldung;


        /*-----------------------------------------------------------------*/
        /* The 'meldung' data member and its get/set methods                      */
        /*-----------------------------------------------------------------*/
        public IList<StaErgebnisTyp_Meldung> getMeldung () {
            // Created on demand so callers can Add to the returned list directly; after this call
            // isSetMeldung reports true even if the list stays empty.
            if (meldung == null) {
                meldung = new List<StaErgebnisTyp_Meldung> ();
            }
            return meldung;
        }


        public bool isSetMeldung () {
            // Only tells whether a list object exists, not whether it has items.
            return meldung != null;
        }


        public void unsetMeldung () {
            // After this, encodeContent writes no Meldung elements, and the next getMeldung or
            // Meldung access creates an empty list.
            meldung = null;
        }

        /// <summary>
        /// Same lazy creation as getMeldung, so reading the property also makes isSetMeldung true.
        /// </summary>
        public IList<StaErgebnisTyp_Meldung> Meldung {
            get {
                if (meldung == null) {
                    meldung = new List<StaErgebnisTyp_Meldung> ();
                }
                return meldung;
            }
        }





        /*-----------------------------------------------------------------*/
        /* The attribute decode and encode methods                         */
        /*-----------------------------------------------------------------*/

        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute because the type declares none; decode passes each
        /// non-xsi, non-xmlns attribute here and the value is dropped.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, 
                                                   string text, bool[] _attrPresenceFlags, 
                                                   XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
            ;
        }
        
        /*-----------------------------------------------------------------*/
        /* The content decode and encode methods                           */
        /*-----------------------------------------------------------------*/

        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
                
            try {

                bool moreEvents;

                // For an empty element the reader is not advanced, so meldung keeps whatever it
                // held before.
                if (elementEmpty) { // no content -> no more events
                    moreEvents = false;

                }
                else {
                    // Moves to the first child element and reports whether one was found.
                    moreEvents = XMLStreamHelper.moveToContentElement (reader);
                }


                if (moreEvents) {

                    string elemName = null;
                    string namespaceURI = null;

                    elemName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;


                    int count = 0;


                    // A decode with content always starts from a new list, so items from an
                    // earlier decode into the same object are discarded.
                    meldung = new List<StaErgebnisTyp_Meldung> ();

                    if (moreEvents) {
                        // Consumes Meldung children while the current element name matches; with
                        // three Meldung children followed by the closing tag, three items are
                        // added and the loop ends when moveToContentElement reports no more
                        // events.
                        while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, 
                        elemName)) {


                            StaErgebnisTyp_Meldung newItem = new StaErgebnisTyp_Meldung ();

                            xbContext.decodeSchemaLocationAttrs (reader);

                            // The child decodes its own Id, Text and Kategorie and leaves the
                            // reader after its content.
                            newItem.decode (reader, xbContext, false, false);
                            meldung.Add (newItem);
                            count++;

                            // The name and namespace must be refreshed after each item, because
                            // the while condition tests them against the next element.
                            moreEvents = XMLStreamHelper.moveToContentElement (reader);

                            if (!moreEvents) {
                                break;
                            }
                            else {
                                elemName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            } 
                        }

                    }





                    // A following element that is not Meldung ends the loop with moreEvents still
                    // true; decode passes decodeAllContent as true, so that element raises
                    // XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (moreEvents) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }

                }


                return moreEvents;

            } catch (XmlException xe) {
                // Parser errors from the reader are rethrown as the runtime's XBException with the
                // original as inner exception.
                throw new XBException (xe.ToString (), xe);
            }
        } 
        

      
        /**
         * Encodes the child elements
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
                
            


            

            // A null list and an empty list both produce no child elements.
            if (meldung != null) {
                foreach (StaErgebnisTyp_Meldung item in meldung) {


                    // Each item gets its own Meldung wrapper element in the StaErgebnis namespace,
                    // matching what decodeContent expects.
                    encoder.encodeStartElement ("Meldung", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);

                    // A null declared type keeps the item from writing xsi:type; false means its
                    // content is written rather than xsi:nil.
                    item.encode (encoder, xbContext, null, false);

                    encoder.encodeEndElement ();

                }
            }



        }
        
        /// <summary>
        /// Index 0 is the only particle, the qualified Meldung name used by the decode loop.
        /// </summary>
        protected static Object[] particleInfo = new Object [] {
                new XBQualifiedName ("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Meldung")
        };
        
        /*-----------------------------------------------------------------*/
        /* The Constructor                                                 */
        /*-----------------------------------------------------------------*/

        public StaErgebnisTyp () {}

        /**
         * The top-level decode method for content classes
         * Invoked by a content class to decode itself
         */
        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                                            bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);

            // Captured before the attribute loop moves the reader from the element node onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);


            /* Decode all the attributes */
            for (bool haveAttr = reader.MoveToFirstAttribute (); haveAttr; haveAttr = reader.MoveToNextAttribute ()) {
                String attrVal = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Attributes in the schema-instance and xmlns namespaces are skipped; nil and type
                // are handled by the caller through isNilled and elemDeclType.
                if ((attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                (attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {

                    decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
                }
            }
            // No attribute is required, so this check does nothing here.
            validateAttrs (null) ;


            // A nilled element must have no content, so children are neither read nor allowed.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }

            else {

                // Passing true makes any element left after the Meldung sequence an error.
                decodeContent (reader, xbContext, true);

            }
        }

        /**
         * The top-level encode method for content classes
         * Invoked by a content class to encode itself
         */
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                XBQualifiedName elemDeclType, bool ignoreContent) {
                        
            /*
             * Re-establish this element's NS.
             * Note: Namespace resolution of attribute requires this.
             */
            encodeNamespaces (encoder);

 
            /*
             * Encode any attributes and write the xsi:type attribute.
             */

            if ((XmlQualifiedName)elemDeclType != null && 
                !XSD_TYPE.equals(elemDeclType)){
                // Written only when a declared type is given and differs from this type; a null
                // elemDeclType, as used by encodeContent in the parent, writes none.
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);



            // Returns right after writing xsi:nil="true", so no child elements are written even if
            // meldung has items.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", 
                           "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");

                return;
            }

            // Reached only when content is wanted; writes the Meldung children in list order.
            encodeContent (encoder, xbContext);
        }    
    }
}
