/*
 * Six document codecs that convert between XML and typed value objects of the StaEingabe namespace
 * through the XBinder runtime, each holding one value and one XBContext. Five of them handle a
 * single root element. Their decode checks that the reader is on the expected element, builds a
 * fresh value object, lets it read the content, and rejects anything that follows. Their encode
 * writes the start tag, the schemaLocation attributes, the object's content and the end tag.
 * Personendaten_CC differs: a _PersonendatenSG group object decides whether it accepts the input
 * and produces all of the output, and that codec writes no tags of its own. decodeDocument and
 * encodeDocument prepare the stream and then call decode or encode with the instance context.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;




namespace  Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace StaEingabe
                {

                    //---------------------------------------------------------------------
                    public class NatuerlichePerson_CC : XBDocumentCodec
                    {
                        protected bool elementEmpty;


                        // Field: natuerlichePerson
                        protected Talravo.Dortarex.Sta.V2.StaEingabe.NatuerlichePersonTyp natuerlichePerson;
                        /// <summary>
                        /// Returns the held value, but throws XBException instead of returning null
                        /// when nothing was decoded or set. Use isSetNatuerlichePerson to test for
                        /// a value without the exception.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.NatuerlichePersonTyp getNatuerlichePerson()
                        {
                            if (natuerlichePerson == null)  {
                                throw(new XBException("field natuerlichePerson not set"));
                            }
                            return natuerlichePerson;
                        }

                        /// <summary>
                        /// The only accessor that reports an absent value without throwing. It
                        /// turns true after a non-null set, and also as soon as decode has matched
                        /// the root element, even if decoding the content then fails.
                        /// </summary>
                        public bool isSetNatuerlichePerson()
                        {
                            return (natuerlichePerson != null);
                        }

                        /// <summary>
                        /// Accepts null, which puts the codec back into the unset state. A later
                        /// encode then throws before writing anything.
                        /// </summary>
                        public void setNatuerlichePerson( Talravo.Dortarex.Sta.V2.StaEingabe.NatuerlichePersonTyp  value)
                        {
                            natuerlichePerson = value;
                        }

                        /// <summary>
                        /// Property form of the get/set pair with the same rules: reading throws
                        /// XBException while the field is null, and writing stores any value, null
                        /// included.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.NatuerlichePersonTyp NatuerlichePerson
                        {
                            get {
                                if (natuerlichePerson == null)  {
                                    throw(new XBException("field natuerlichePerson not set"));
                                }
                                return natuerlichePerson;
                            }
                            set {
                                natuerlichePerson = value;
                            }
                        } // end property NatuerlichePerson


                        /// <summary>
                        /// Per-instance context used by decodeDocument and encodeDocument. decode
                        /// and encode take their context as a parameter, so a different context can
                        /// be passed when they are called directly.
                        /// </summary>
                        public XBContext _xbContext=new XBContext();

                        /// <summary>
                        /// decode starts by reading the name of the reader's current node, so the
                        /// reader must already be positioned. For a fresh document,
                        /// beginDocumentDecode prepares it first.
                        /// </summary>
                        public void decodeDocument (XmlTextReader reader)
                        {
                            XMLStreamHelper.beginDocumentDecode(reader);
                            decode(reader, _xbContext);
                        }
                        /// <summary>
                        /// Writes the document start before the root element. Calling encode
                        /// directly emits only the element.
                        /// </summary>
                        public void encodeDocument(XBXmlEncoder encoder)
                        {
                            encoder.encodeStartDocument();
                            encode(encoder, _xbContext);
                        }

                        /// <summary>
                        /// Decodes exactly one NatuerlichePerson element. The current node must
                        /// match particleInfo[0] in both namespace URI and local name, or
                        /// XBUnexpectedElementException reports the name actually found. Any
                        /// XmlException from the reader is rethrown as XBException with the
                        /// original kept as the inner exception.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext)
                        {
                            // Resets the schemaLocation attributes held in the context before this
                            // document's own attributes are read in the matching branch.
                            xbContext.clearSchemaLocationAttrs();

                            try  
                            {
                                String elemName = null;
                                String elemUri = null;
                                elemName = reader.LocalName;
                                elemUri = reader.NamespaceURI;
                                bool gotSomething = true;
                                // Both parts must agree. For example, an element named
                                // NatuerlichePerson in another namespace fails this match and
                                // reaches the unexpected-element branch.
                                if (gotSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemUri, elemName))  {
                                    // The field is replaced before the content is read. If the
                                    // nested decode throws, the codec keeps this new, partly
                                    // filled object.
                                    natuerlichePerson = new Talravo.Dortarex.Sta.V2.StaEingabe.NatuerlichePersonTyp();
                                    // Reads schemaLocation attributes while the reader is still on
                                    // the root element, before the nested decode moves past it.
                                    xbContext.decodeSchemaLocationAttrs(reader);
                                    natuerlichePerson.decode(reader, xbContext, false, false);
                                    // A true result means another element follows the root. The
                                    // check below rejects that, so a document holds exactly one
                                    // root element.
                                    gotSomething = XMLStreamHelper.moveToContentElement(reader);
                                }
                                else  {
                                    if (gotSomething)
                                    {
                                        // Reports the URI and name that were found rather than the
                                        // expected ones, so the message shows what the input
                                        // contained.
                                        throw new XBUnexpectedElementException(elemUri, elemName);
                                    }
                                    throw new XBOccurrencesException(0, "natuerlichePerson");
                                }
                                
                                if (gotSomething)  {
                                    // Reads the name at the reader's current position after the
                                    // move, which identifies the trailing element rather than the
                                    // root captured earlier.
                                    throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                                }
                            }
                
                            catch( XmlException x )
                            {
                                // The message comes from x.ToString(), and the XmlException is
                                // passed as the inner exception, so callers that catch XBException
                                // can still reach it.
                                throw( new XBException( x.ToString(), x ) );
                            }
                        }

                        /// <summary>
                        /// Writes the NatuerlichePerson element around the value's content. The
                        /// value must be set, or XBException is thrown.
                        /// </summary>
                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            // Checked before any output, so an unset codec leaves the encoder
                            // untouched instead of emitting an unclosed start tag.
                            if (natuerlichePerson == null)  {
                                throw(new XBException("field natuerlichePerson not set"));
                            }
                 
                            // The element name and namespace must stay in step with particleInfo,
                            // which decode matches against. particleInfo spells out the same
                            // namespace text instead of referring to NS_URI, so a change has to be
                            // made in both places.
                            encoder.encodeStartElement("NatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                            // Placed while the start tag is still open, so the schemaLocation
                            // attributes land on the root element ahead of any child content.
                            xbContext.encodeSchemaLocationAttrs(encoder);
                            // The value object writes the content that goes between the start tag
                            // opened above and the end tag closed below.
                            natuerlichePerson.encode(encoder, xbContext, null, false);
               		
                            encoder.encodeEndElement();
                 
                             
                        }

                        // class members definitions
                        protected static Object[] particleInfo =new Object[] {(new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "NatuerlichePerson"))};

                    } // end class NatuerlichePerson_CC

                }
            }
        }
    }
}





namespace  Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace StaEingabe
                {

                    //---------------------------------------------------------------------
                    public class PostAdresse_CC : XBDocumentCodec
                    {
                        protected bool elementEmpty;


                        // Field: postAdresse
                        protected Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp postAdresse;
                        /// <summary>
                        /// Throws XBException while postAdresse is null instead of returning null.
                        /// isSetPostAdresse is the non-throwing check.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp getPostAdresse()
                        {
                            if (postAdresse == null)  {
                                throw(new XBException("field postAdresse not set"));
                            }
                            return postAdresse;
                        }

                        /// <summary>
                        /// Also true once decode has matched the root element, even if the nested
                        /// decode then failed.
                        /// </summary>
                        public bool isSetPostAdresse()
                        {
                            return (postAdresse != null);
                        }

                        /// <summary>
                        /// Null is accepted and clears the value, so the next encode throws.
                        /// </summary>
                        public void setPostAdresse( Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp  value)
                        {
                            postAdresse = value;
                        }

                        /// <summary>
                        /// Same contract as getPostAdresse and setPostAdresse: reading throws on
                        /// null, and writing is unchecked.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp PostAdresse
                        {
                            get {
                                if (postAdresse == null)  {
                                    throw(new XBException("field postAdresse not set"));
                                }
                                return postAdresse;
                            }
                            set {
                                postAdresse = value;
                            }
                        } // end property PostAdresse


                        /// <summary>
                        /// Context used only by decodeDocument and encodeDocument. Direct calls to
                        /// decode or encode supply their own.
                        /// </summary>
                        public XBContext _xbContext=new XBContext();

                        /// <summary>
                        /// decode reads the current node's name immediately, so beginDocumentDecode
                        /// has to run first on a new document.
                        /// </summary>
                        public void decodeDocument (XmlTextReader reader)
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
                        /// Same flow as the other single-element codecs: match PostAdresse, decode
                        /// it into a fresh PostAdresseTyp, then reject any further element.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext)
                        {
                            xbContext.clearSchemaLocationAttrs();

                            try  
                            {
                                String elemName = null;
                                String elemUri = null;
                                elemName = reader.LocalName;
                                elemUri = reader.NamespaceURI;
                                bool gotSomething = true;
                                // URI and local name of the current node must both equal
                                // particleInfo[0]. A PostAdresse element in any other namespace is
                                // rejected as unexpected.
                                if (gotSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemUri, elemName))  {
                                    // Assigned before the content is decoded, so a failure inside
                                    // PostAdresseTyp.decode leaves a partly filled object in the
                                    // field.
                                    postAdresse = new Talravo.Dortarex.Sta.V2.StaEingabe.PostAdresseTyp();
                                    xbContext.decodeSchemaLocationAttrs(reader);
                                    postAdresse.decode(reader, xbContext, false, false);
                                    // True means further content follows the root element, which
                                    // the check below turns into XBUnexpectedElementException.
                                    gotSomething = XMLStreamHelper.moveToContentElement(reader);
                                }
                                else  {
                                    if (gotSomething)
                                    {
                                        throw new XBUnexpectedElementException(elemUri, elemName);
                                    }
                                    throw new XBOccurrencesException(0, "postAdresse");
                                }
                                
                                if (gotSomething)  {
                                    throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                                }
                            }
                
                            catch( XmlException x )
                            {
                                // Reader errors surface as XBException, with the XmlException kept
                                // as the inner exception.
                                throw( new XBException( x.ToString(), x ) );
                            }
                        }

                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            // The guard comes before any output, so nothing is written for an
                            // unset codec.
                            if (postAdresse == null)  {
                                throw(new XBException("field postAdresse not set"));
                            }
                 
                            // Must match the name in particleInfo for the encoded output to decode
                            // again with this class.
                            encoder.encodeStartElement("PostAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                            // Must come between the start tag and the content, while attributes
                            // can still be added to the element.
                            xbContext.encodeSchemaLocationAttrs(encoder);
                            postAdresse.encode(encoder, xbContext, null, false);
               		
                            encoder.encodeEndElement();
                 
                             
                        }

                        // class members definitions
                        protected static Object[] particleInfo =new Object[] {(new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "PostAdresse"))};

                    } // end class PostAdresse_CC

                }
            }
        }
    }
}





namespace  Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace StaEingabe
                {

                    //---------------------------------------------------------------------
                    public class InternetAdresse_CC : XBDocumentCodec
                    {
                        protected bool elementEmpty;


                        // Field: internetAdresse
                        protected Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp internetAdresse;
                        /// <summary>
                        /// Throws XBException instead of returning null while no value is held.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp getInternetAdresse()
                        {
                            if (internetAdresse == null)  {
                                throw(new XBException("field internetAdresse not set"));
                            }
                            return internetAdresse;
                        }

                        /// <summary>
                        /// Non-throwing presence test. It reports true once decode has matched the
                        /// element, even if the content failed to decode.
                        /// </summary>
                        public bool isSetInternetAdresse()
                        {
                            return (internetAdresse != null);
                        }

                        /// <summary>
                        /// Storing null is allowed and makes encode throw until a value is set
                        /// again.
                        /// </summary>
                        public void setInternetAdresse( Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp  value)
                        {
                            internetAdresse = value;
                        }

                        public Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp InternetAdresse
                        {
                            get {
                                if (internetAdresse == null)  {
                                    throw(new XBException("field internetAdresse not set"));
                                }
                                return internetAdresse;
                            }
                            set {
                                internetAdresse = value;
                            }
                        } // end property InternetAdresse


                        /// <summary>
                        /// Used only by the document-level methods below.
                        /// </summary>
                        public XBContext _xbContext=new XBContext();

                        /// <summary>
                        /// beginDocumentDecode prepares the reader, because decode expects to sit
                        /// on the InternetAdresse element itself.
                        /// </summary>
                        public void decodeDocument (XmlTextReader reader)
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
                        /// Accepts exactly one InternetAdresse root element and nothing after it.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext)
                        {
                            xbContext.clearSchemaLocationAttrs();

                            try  
                            {
                                String elemName = null;
                                String elemUri = null;
                                elemName = reader.LocalName;
                                elemUri = reader.NamespaceURI;
                                bool gotSomething = true;
                                // Compares namespace URI and local name together against
                                // particleInfo[0]. A mismatch in either throws
                                // XBUnexpectedElementException with the found name.
                                if (gotSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemUri, elemName))  {
                                    // Replaced before reading, so a failed nested decode still
                                    // leaves a new object in the field.
                                    internetAdresse = new Talravo.Dortarex.Sta.V2.StaEingabe.InternetAdresseTyp();
                                    xbContext.decodeSchemaLocationAttrs(reader);
                                    internetAdresse.decode(reader, xbContext, false, false);
                                    // Moves past the decoded element. Any element found after it
                                    // fails the trailing check.
                                    gotSomething = XMLStreamHelper.moveToContentElement(reader);
                                }
                                else  {
                                    if (gotSomething)
                                    {
                                        throw new XBUnexpectedElementException(elemUri, elemName);
                                    }
                                    throw new XBOccurrencesException(0, "internetAdresse");
                                }
                                
                                if (gotSomething)  {
                                    throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                                }
                            }
                
                            catch( XmlException x )
                            {
                                // Turns reader-level XML errors into XBException, keeping the
                                // original as the inner exception.
                                throw( new XBException( x.ToString(), x ) );
                            }
                        }

                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            // Fails before writing, so the encoder receives no partial element.
                            if (internetAdresse == null)  {
                                throw(new XBException("field internetAdresse not set"));
                            }
                 
                            // The name written here must equal the one in particleInfo for the
                            // output to round-trip through decode.
                            encoder.encodeStartElement("InternetAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                            // Written while the start tag is still open, ahead of the address
                            // content.
                            xbContext.encodeSchemaLocationAttrs(encoder);
                            internetAdresse.encode(encoder, xbContext, null, false);
               		
                            encoder.encodeEndElement();
                 
                             
                        }

                        // class members definitions
                        protected static Object[] particleInfo =new Object[] {(new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "InternetAdresse"))};

                    } // end class InternetAdresse_CC

                }
            }
        }
    }
}





namespace  Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace StaEingabe
                {

                    //---------------------------------------------------------------------
                    public class TelefonAdresse_CC : XBDocumentCodec
                    {
                        protected bool elementEmpty;


                        // Field: telefonAdresse
                        protected Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp telefonAdresse;
                        /// <summary>
                        /// Throws XBException on an unset value. isSetTelefonAdresse avoids the
                        /// exception.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp getTelefonAdresse()
                        {
                            if (telefonAdresse == null)  {
                                throw(new XBException("field telefonAdresse not set"));
                            }
                            return telefonAdresse;
                        }

                        public bool isSetTelefonAdresse()
                        {
                            return (telefonAdresse != null);
                        }

                        /// <summary>
                        /// Null is stored as given and makes the codec unset again.
                        /// </summary>
                        public void setTelefonAdresse( Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp  value)
                        {
                            telefonAdresse = value;
                        }

                        /// <summary>
                        /// Property view with the same throw-on-null read and unchecked write.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp TelefonAdresse
                        {
                            get {
                                if (telefonAdresse == null)  {
                                    throw(new XBException("field telefonAdresse not set"));
                                }
                                return telefonAdresse;
                            }
                            set {
                                telefonAdresse = value;
                            }
                        } // end property TelefonAdresse


                        public XBContext _xbContext=new XBContext();

                        /// <summary>
                        /// decode relies on the reader already being on the TelefonAdresse element,
                        /// which this method arranges through beginDocumentDecode.
                        /// </summary>
                        public void decodeDocument (XmlTextReader reader)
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
                        /// Accepts one TelefonAdresse root element, decodes it into a fresh
                        /// TelefonAdresseTyp, and rejects trailing content.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext)
                        {
                            xbContext.clearSchemaLocationAttrs();

                            try  
                            {
                                String elemName = null;
                                String elemUri = null;
                                elemName = reader.LocalName;
                                elemUri = reader.NamespaceURI;
                                bool gotSomething = true;
                                // Only an element whose URI and local name both equal
                                // particleInfo[0] is decoded. Any other element throws with its
                                // own name.
                                if (gotSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemUri, elemName))  {
                                    // The field takes the new object before its content is read,
                                    // so an exception below leaves it partly filled.
                                    telefonAdresse = new Talravo.Dortarex.Sta.V2.StaEingabe.TelefonAdresseTyp();
                                    xbContext.decodeSchemaLocationAttrs(reader);
                                    telefonAdresse.decode(reader, xbContext, false, false);
                                    // A true result here means another element follows, which is
                                    // reported as unexpected below.
                                    gotSomething = XMLStreamHelper.moveToContentElement(reader);
                                }
                                else  {
                                    if (gotSomething)
                                    {
                                        throw new XBUnexpectedElementException(elemUri, elemName);
                                    }
                                    throw new XBOccurrencesException(0, "telefonAdresse");
                                }
                                
                                if (gotSomething)  {
                                    throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                                }
                            }
                
                            catch( XmlException x )
                            {
                                // XML reader errors are rethrown as XBException with the original
                                // as the inner exception.
                                throw( new XBException( x.ToString(), x ) );
                            }
                        }

                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            // Checked first, so nothing is written when no value is held.
                            if (telefonAdresse == null)  {
                                throw(new XBException("field telefonAdresse not set"));
                            }
                 
                            // Kept in step with particleInfo so that decode accepts what encode
                            // writes.
                            encoder.encodeStartElement("TelefonAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                            xbContext.encodeSchemaLocationAttrs(encoder);
                            telefonAdresse.encode(encoder, xbContext, null, false);
               		
                            encoder.encodeEndElement();
                 
                             
                        }

                        // class members definitions
                        protected static Object[] particleInfo =new Object[] {(new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "TelefonAdresse"))};

                    } // end class TelefonAdresse_CC

                }
            }
        }
    }
}





namespace  Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace StaEingabe
                {

                    //---------------------------------------------------------------------
                    public class PersonenName_CC : XBDocumentCodec
                    {
                        protected bool elementEmpty;


                        // Field: personenName
                        protected Talravo.Dortarex.Sta.V2.StaEingabe.PersonenNameTyp personenName;
                        /// <summary>
                        /// Throws XBException rather than returning null when no name is held.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe.PersonenNameTyp getPersonenName()
                        {
                            if (personenName == null)  {
                                throw(new XBException("field personenName not set"));
                            }
                            return personenName;
                        }

                        /// <summary>
                        /// True from the moment decode matches the root element, even if the
                        /// content decode fails afterwards.
                        /// </summary>
                        public bool isSetPersonenName()
                        {
                            return (personenName != null);
                        }

                        /// <summary>
                        /// Accepts null, which makes the following encode throw.
                        /// </summary>
                        public void setPersonenName( Talravo.Dortarex.Sta.V2.StaEingabe.PersonenNameTyp  value)
                        {
                            personenName = value;
                        }

                        public Talravo.Dortarex.Sta.V2.StaEingabe.PersonenNameTyp PersonenName
                        {
                            get {
                                if (personenName == null)  {
                                    throw(new XBException("field personenName not set"));
                                }
                                return personenName;
                            }
                            set {
                                personenName = value;
                            }
                        } // end property PersonenName


                        /// <summary>
                        /// Instance context for decodeDocument and encodeDocument.
                        /// </summary>
                        public XBContext _xbContext=new XBContext();

                        /// <summary>
                        /// beginDocumentDecode runs first because decode inspects the reader's
                        /// current node straight away.
                        /// </summary>
                        public void decodeDocument (XmlTextReader reader)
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
                        /// Same single-root flow as the other element codecs, here for
                        /// PersonenName.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext)
                        {
                            xbContext.clearSchemaLocationAttrs();

                            try  
                            {
                                String elemName = null;
                                String elemUri = null;
                                elemName = reader.LocalName;
                                elemUri = reader.NamespaceURI;
                                bool gotSomething = true;
                                // Both namespace URI and local name must equal particleInfo[0]. A
                                // mismatch throws with the name actually read.
                                if (gotSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemUri, elemName))  {
                                    // Assigned before the nested decode, so a failure leaves a
                                    // partly decoded PersonenNameTyp behind.
                                    personenName = new Talravo.Dortarex.Sta.V2.StaEingabe.PersonenNameTyp();
                                    // The schemaLocation attributes belong to the root element and
                                    // are read before the reader leaves it.
                                    xbContext.decodeSchemaLocationAttrs(reader);
                                    personenName.decode(reader, xbContext, false, false);
                                    // Anything after the PersonenName element makes this true and
                                    // is rejected below.
                                    gotSomething = XMLStreamHelper.moveToContentElement(reader);
                                }
                                else  {
                                    if (gotSomething)
                                    {
                                        throw new XBUnexpectedElementException(elemUri, elemName);
                                    }
                                    throw new XBOccurrencesException(0, "personenName");
                                }
                                
                                if (gotSomething)  {
                                    throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                                }
                            }
                
                            catch( XmlException x )
                            {
                                // Wraps XmlException in XBException and keeps it as the inner
                                // exception.
                                throw( new XBException( x.ToString(), x ) );
                            }
                        }

                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            // Guard before output, so no unclosed start tag is written.
                            if (personenName == null)  {
                                throw(new XBException("field personenName not set"));
                            }
                 
                            // Must match particleInfo, or decode would reject this codec's own
                            // output.
                            encoder.encodeStartElement("PersonenName", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                            xbContext.encodeSchemaLocationAttrs(encoder);
                            personenName.encode(encoder, xbContext, null, false);
               		
                            encoder.encodeEndElement();
                 
                             
                        }

                        // class members definitions
                        protected static Object[] particleInfo =new Object[] {(new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "PersonenName"))};

                    } // end class PersonenName_CC

                }
            }
        }
    }
}





namespace  Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace StaEingabe
                {

                    //---------------------------------------------------------------------
                    public class Personendaten_CC : XBDocumentCodec
                    {
                        protected bool elementEmpty;


                        // Field: _PersonendatenSG
                        protected Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG _PersonendatenSG;
                        /// <summary>
                        /// Throws XBException while no group object is held. decode fills it and
                        /// set_PersonendatenSG can replace it.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG get_PersonendatenSG()
                        {
                            if (_PersonendatenSG == null)  {
                                throw(new XBException("field _PersonendatenSG not set"));
                            }
                            return _PersonendatenSG;
                        }

                        /// <summary>
                        /// Non-throwing check. It becomes true as soon as acceptsElem accepts the
                        /// input, even if the group decode then fails.
                        /// </summary>
                        public bool isSet_PersonendatenSG()
                        {
                            return (_PersonendatenSG != null);
                        }

                        /// <summary>
                        /// Null is stored unchecked and makes encode throw.
                        /// </summary>
                        public void set_PersonendatenSG( Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG  value)
                        {
                            _PersonendatenSG = value;
                        }

                        /// <summary>
                        /// Named with a Property suffix because C# does not allow a property to
                        /// share the field's name. It reads with the same throw-on-null rule and
                        /// writes unchecked.
                        /// </summary>
                        public Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG _PersonendatenSGProperty
                        {
                            get {
                                if (_PersonendatenSG == null)  {
                                    throw(new XBException("field _PersonendatenSG not set"));
                                }
                                return _PersonendatenSG;
                            }
                            set {
                                _PersonendatenSG = value;
                            }
                        } // end property _PersonendatenSG


                        /// <summary>
                        /// Instance context passed by the document-level methods below.
                        /// </summary>
                        public XBContext _xbContext=new XBContext();

                        /// <summary>
                        /// The group decode reads from the reader's current node, so
                        /// beginDocumentDecode prepares the reader first.
                        /// </summary>
                        public void decodeDocument (XmlTextReader reader)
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
                        /// Unlike the single-element codecs, no element name is checked here. The
                        /// schemaLocation attributes are cleared but not read from the input.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext)
                        {
                            xbContext.clearSchemaLocationAttrs();

                            try  
                            {
                                String elemName = null;
                                String elemUri = null;
                                elemName = reader.LocalName;
                                elemUri = reader.NamespaceURI;
                                bool gotSomething = true;
                                // _PersonendatenSG.acceptsElem decides from the current URI and
                                // name whether the group can start here. particleInfo is empty and
                                // is not consulted.
                                if (gotSomething && Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG.acceptsElem(elemUri, elemName))  {
                                    // A fresh group object is stored before decoding, so a failure
                                    // inside it leaves a partly filled group in the field.
                                    _PersonendatenSG = new Talravo.Dortarex.Sta.V2.StaEingabe._PersonendatenSG();
                                    // The group reads its own content and advances the reader past
                                    // it, using the same context.
                                    _PersonendatenSG.decode( reader, xbContext);
                                    // Asks whether the reader has reached the end of content
                                    // instead of moving to a next element. Anything else still
                                    // pending counts as unexpected below.
                                    gotSomething = !XMLStreamHelper.isEndContent(reader);
                                }
                                else  {
                                    if (gotSomething)
                                    {
                                        throw new XBUnexpectedElementException(elemUri, elemName);
                                    }
                                    throw new XBOccurrencesException(0, "_PersonendatenSG");
                                }
                                
                                if (gotSomething)  {
                                    throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                                }
                            }
                
                            catch( XmlException x )
                            {
                                // Reader errors become XBException, with the XmlException kept as
                                // the inner exception.
                                throw( new XBException( x.ToString(), x ) );
                            }
                        }

                        /// <summary>
                        /// Writes no start tag, end tag or schemaLocation attributes itself. All
                        /// output of this method comes from the group.
                        /// </summary>
                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            // Checked before the group is asked to write, so nothing is emitted
                            // when unset.
                            if (_PersonendatenSG == null)  {
                                throw(new XBException("field _PersonendatenSG not set"));
                            }
                 
                            // Delegates with true as the last argument. encodeDocument still
                            // writes the document start before this call.
                            _PersonendatenSG.encode( encoder, xbContext, true);
                             
                        }

                        // class members definitions
                        protected static Object[] particleInfo =new Object[] {};

                    } // end class Personendaten_CC

                }
            }
        }
    }
}
