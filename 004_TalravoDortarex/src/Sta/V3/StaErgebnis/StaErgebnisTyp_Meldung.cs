/*
 * Defines one Meldung entry made of three required child elements in fixed order, Id, Text and
 * Kategorie, and converts it to and from XML. decode handles namespaces, emptiness and attributes,
 * then decodeContent reads the three children in sequence, checking Id for at most 10 characters,
 * Text for at most 1000 and Kategorie against the StaErgebnisTyp_Meldung_Kategorie enumeration.
 * encodeContent writes them back in the same order, repeating the length checks and refusing an
 * unset Kategorie. A missing child, a child out of order or a leftover element makes decoding
 * throw, so a decoded entry has all three fields set.
 */
using System;

using com.objsys.asn1.runtime;
using com.objsys.asn1.runtime.util;
using com.objsys.xbinder.runtime;

using System.Xml;

using Talravo.Dortarex.Sta.V3.StaErgebnis;

namespace Talravo.Dortarex.Sta.V3.StaErgebnis {
    /// <summary>
    /// Each instance is filled either by decode or by the setters before encode; encodeContent
    /// needs id, text and kategorie all set.
    /// </summary>
    public class StaErgebnisTyp_Meldung : XBComplexType {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName 
                ("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", 
                "StaErgebnisTyp_Meldung"); 

        /// <summary>
        /// Set by decode and read by decodeContent, which therefore must run after decode has
        /// recorded emptiness.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// At most 10 characters; both decodeContent and encodeContent throw XBLengthVioException
        /// when longer.
        /// </summary>
        protected string id;

        /// <summary>
        /// At most 1000 characters, checked on decode and on encode.
        /// </summary>
        protected string text;

        /// <summary>
        /// Null means unset; unlike id and text, the getter and property throw instead of returning
        /// null.
        /// </summary>
        protected StaErgebnisTyp_Meldung_Kategorie kategorie;


        /*-----------------------------------------------------------------*/
        /* The 'id' data member and its get/set methods                      */
        /*-----------------------------------------------------------------*/
        public string getId () {
            // Returns null when nothing was decoded or set; no check is made here.
            return id;
        }

        public void setId (string value) {
            // No length check on assignment; an id longer than 10 characters is rejected only when
            // encoding.
            id = value;
        }


        public string Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }

        /*-----------------------------------------------------------------*/
        /* The 'text' data member and its get/set methods                      */
        /*-----------------------------------------------------------------*/
        public string getText () {
            return text;
        }

        public void setText (string value) {
            // No length check here either; encodeContent rejects text longer than 1000 characters.
            text = value;
        }


        public string Text {
            get {
                return text;
            }
            set {
                text = value;
            }
        }

        /*-----------------------------------------------------------------*/
        /* The 'kategorie' data member and its get/set methods                      */
        /*-----------------------------------------------------------------*/
        public StaErgebnisTyp_Meldung_Kategorie getKategorie () {
            // Callers that may hold an unset entry should test isSetKategorie first to avoid this
            // exception.
            if (kategorie == null) {
                throw new XBException ("field kategorie not set");
            }
            return kategorie;
        }


        public bool isSetKategorie () {
            return kategorie != null;
        }


        public void setKategorie (StaErgebnisTyp_Meldung_Kategorie value) {
            // Assigning null returns the field to the unset state, which makes encodeContent
            // throw.
            kategorie = value;
        }

        /// <summary>
        /// Same rule as getKategorie: reading an unset value throws XBException.
        /// </summary>
        public StaErgebnisTyp_Meldung_Kategorie Kategorie {
            get {
                if (kategorie == null) {
                    throw new XBException ("field kategorie not set");
                }
                return kategorie;
            }
            set {
                kategorie = value;
            }
        }





        /*-----------------------------------------------------------------*/
        /* The attribute decode and encode methods                         */
        /*-----------------------------------------------------------------*/

        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false because the type declares no attributes; decode drops every attribute
        /// passed here.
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

                // An empty Meldung element has no Id, so this path ends in the
                // XBOccurrencesException(0) below.
                if (elementEmpty) { // no content -> no more events
                    moreEvents = false;

                }
                else {
                    moreEvents = XMLStreamHelper.moveToContentElement (reader);
                }


                if (moreEvents) {

                    string elemName = null;
                    string namespaceURI = null;

                    elemName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Id must come first; any other first element, such as Text, fails here
                    // instead of being matched later.
                    if (moreEvents && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, 
                    elemName)) {

                        xbContext.decodeSchemaLocationAttrs (reader);

                        // ReadString consumes the element's text, so an empty Id element yields an
                        // empty string that passes the length check.
                        id = reader.ReadString ();



                        // For example an 11-character id throws XBLengthVioException(11); 10
                        // characters pass.
                        if (id.Length > 10) {
                           throw new XBLengthVioException (id.Length);
                        }

                        // Name and namespace are refreshed only when another element exists;
                        // otherwise the Text check below sees moreEvents false.
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
	                        elemName = reader.LocalName;
	                        namespaceURI = reader.NamespaceURI;
                        }

                    } 
                    else {
							
                        // A wrong element reports its own name; running out of elements reports
                        // that id occurred zero times.
                        if (moreEvents) 
                            throw new XBUnexpectedElementException (namespaceURI, elemName);
                        
                        else 
                            throw new XBOccurrencesException (0, "id");

                    }

                    // Text must follow Id directly; a missing Text with Kategorie next throws
                    // XBUnexpectedElementException for Kategorie.
                    if (moreEvents && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, 
                    elemName)) {

                        xbContext.decodeSchemaLocationAttrs (reader);

                        text = reader.ReadString ();



                        // A 1001-character text throws XBLengthVioException(1001); 1000 characters
                        // are accepted.
                        if (text.Length > 1000) {
                           throw new XBLengthVioException (text.Length);
                        }

                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
	                        elemName = reader.LocalName;
	                        namespaceURI = reader.NamespaceURI;
                        }

                    } 
                    else {
							
                        if (moreEvents) 
                            throw new XBUnexpectedElementException (namespaceURI, elemName);
                        
                        else 
                            throw new XBOccurrencesException (0, "text");

                    }

                    if (moreEvents && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceURI, 
                    elemName)) {

                        xbContext.decodeSchemaLocationAttrs (reader);

                        
                        string tmp;



                        tmp = reader.ReadString ();
                        // Whitespace is collapsed before matching, so a value such as "  E  "
                        // becomes "E" and is accepted.
                        tmp = XBSimpleType.whitespaceCollapse (tmp);
                        
                        // Any value other than the single enumeration literal makes the
                        // enumeration throw XBEnumException.
                        kategorie = StaErgebnisTyp_Meldung_Kategorie.decode (tmp, xbContext);


                        // Name and namespace are not refreshed here; the check below reads them
                        // from the reader directly.
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);

                    } 
                    else {
							
                        if (moreEvents) 
                            throw new XBUnexpectedElementException (namespaceURI, elemName);
                        
                        else 
                            throw new XBOccurrencesException (0, "kategorie");

                    }


                    // Decoding from decode passes true, so any element after Kategorie throws
                    // XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (moreEvents) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }

                }
                else {

                    // Reached when the element is empty or has no child element, meaning a
                    // required child is missing.
                    throw new XBOccurrencesException (0);

                }

                return moreEvents;

            } catch (XmlException xe) {
                // Reader parse errors become XBException carrying the original exception.
                throw new XBException (xe.ToString (), xe);
            }
        } 
        

      
        /**
         * Encodes the child elements
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
                
            
            // id must be non-null here, because its Length is read before anything is written.
            if (id.Length > 10) {
                throw new XBLengthVioException (id.Length);
            }
            string tmpstr;
            tmpstr = id;
            // Elements are written in the order Id, Text, Kategorie, the same order decodeContent
            // requires.
            encoder.encodeStartElement ("Id", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
            encoder.encodeChars (tmpstr);
            encoder.encodeEndElement ();


            
            
            // text must also be non-null at this point; a length over 1000 stops encoding after Id
            // is already written.
            if (text.Length > 1000) {
                throw new XBLengthVioException (text.Length);
            }
            tmpstr = text;
            encoder.encodeStartElement ("Text", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
            encoder.encodeChars (tmpstr);
            encoder.encodeEndElement ();


            
            
            // An unset Kategorie throws after Id and Text were written, leaving partial output in
            // the encoder.
            if (kategorie == null) {
                throw new XBException ("field kategorie not set");
            }
            // Converts the enumeration value back to its lexical form for the element text.
            tmpstr = StaErgebnisTyp_Meldung_Kategorie.encode (kategorie, xbContext);
            encoder.encodeStartElement ("Kategorie", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
            encoder.encodeChars (tmpstr);
            encoder.encodeEndElement ();



        }
        
        /// <summary>
        /// Indices 0, 1 and 2 match the Id, Text and Kategorie checks in decodeContent; reordering
        /// these entries changes which element each check accepts.
        /// </summary>
        protected static Object[] particleInfo = new Object [] {
                new XBQualifiedName ("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Id"),
                new XBQualifiedName ("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Text"),
                new XBQualifiedName ("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Kategorie")
        };
        
        /*-----------------------------------------------------------------*/
        /* The Constructor                                                 */
        /*-----------------------------------------------------------------*/

        public StaErgebnisTyp_Meldung () {}

        /**
         * The top-level decode method for content classes
         * Invoked by a content class to decode itself
         */
        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                                            bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);

            // Read while the reader is still on the element node, before the attribute loop moves
            // it.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);


            /* Decode all the attributes */
            for (bool haveAttr = reader.MoveToFirstAttribute (); haveAttr; haveAttr = reader.MoveToNextAttribute ()) {
                String attrVal = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Schema-instance and xmlns attributes are left out because nil and type are
                // passed in as arguments.
                if ((attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                (attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {

                    decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
                }
            }
            validateAttrs (null) ;


            // A nilled Meldung must be empty, and its three fields stay unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }

            else {

                // The true argument makes any trailing element after Kategorie an error.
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
                // Only written when a declared type is given and is not this type; the parent
                // passes null, so none is written there.
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);



            // Writes xsi:nil="true" and returns, so the three required children are not written or
            // checked.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", 
                           "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");

                return;
            }

            encodeContent (encoder, xbContext);
        }    
    }
}
