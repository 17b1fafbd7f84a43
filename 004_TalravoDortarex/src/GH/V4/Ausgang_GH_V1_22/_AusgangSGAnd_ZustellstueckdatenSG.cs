/*
 * Converts between C# objects and XML for four element-choice groups and two single-root documents
 * in one schema namespace. _ZustellstueckdatenSG holds one of four elements, and _AusgangSG holds
 * one of two elements or one of two nested groups, which it decides by calling each group's
 * acceptsElem. Each group stores the active branch in _whichField; decode sets it from the
 * reader's current element name, and encode switches on it to write that one branch. Ergebnis_CC
 * and AktenzeichenRueckmeldungVfgh_CC each wrap one root element with their own XBContext, and
 * they track presence by a null check instead of a discriminator.
 */
namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22
{
    /// <summary>
    /// Holds exactly one of four alternative elements. Which one is chosen is known only from
    /// _whichField, never from which backing field is non-null.
    /// </summary>
    public class _ZustellstueckdatenSG {
        /// <summary>
        /// None (0) is the default of a new instance, so getWhichField returns None until a setter
        /// or decode picks a branch. Values 1 to 4 pair with particleInfo indexes 0 to 3.
        /// </summary>
        public enum Choice : int {
            None = 0,
            zustellstueckdaten = 1,
            zustellstueckdatenVfgh = 2,
            zustellstueckdatenBvwg = 3,
            zustellstueckdatenVwgh = 4,
        }

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
             new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", 
                                                             "_ZustellstueckdatenSG");
        
        /// <summary>
        /// The four accepted element names. acceptsElem and decode index this array by position, so
        /// reordering it would send an element into the wrong field.
        /// </summary>
        protected static object [] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "Zustellstueckdaten"),
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "ZustellstueckdatenVfgh"),
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "ZustellstueckdatenBvwg"),
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "ZustellstueckdatenVwgh")
        };
        
        /// <summary>
        /// Tests the name against each of the four entries in turn and returns true on the first
        /// match. _AusgangSG uses it to decide whether to delegate an element to this group. For
        /// example, a local name of Ausgang matches none of the four and returns false, so
        /// _AusgangSG handles that element itself.
        /// </summary>
        public static bool
        acceptsElem (string elemNs, string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                return true;
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                return true;
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
                return true;
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNs, elemLocalName))
                return true;
            return false;
        }
        
        /// <summary>
        /// getters, isSet methods and encode consult only this value. A field set earlier stays in
        /// memory but cannot be read once another branch is chosen.
        /// </summary>
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Backing fields for the four alternatives. A setter does not clear the others, so several
        /// may be non-null while only one counts.
        /// </summary>
        protected ZustellstueckdatenTyp zustellstueckdaten;
        
        protected ZustellstueckdatenVfghTyp zustellstueckdatenVfgh;
        
        protected ZustellstueckdatenBvwgTyp zustellstueckdatenBvwg;
        
        protected ZustellstueckdatenVwghTyp zustellstueckdatenVwgh;
        
        /// <summary>
        /// Guarded by the discriminator, so after setZustellstueckdatenVfgh this throws XBException
        /// even if zustellstueckdaten was assigned earlier.
        /// </summary>
        public ZustellstueckdatenTyp getZustellstueckdaten () {
            if (_whichField != Choice.zustellstueckdaten)
                throw new com.objsys.xbinder.runtime.XBException ("field zustellstueckdaten not set");

            return zustellstueckdaten;
        }
        
        public bool isSetZustellstueckdaten () {
            return _whichField == Choice.zustellstueckdaten;
        }

        /// <summary>
        /// Stores the value and makes this branch active in one step. A later setter for another
        /// branch switches the choice back out.
        /// </summary>
        public void setZustellstueckdaten (ZustellstueckdatenTyp value) {
            zustellstueckdaten = value; _whichField = Choice.zustellstueckdaten;
        }

        /// <summary>
        /// The property reuses the guarded getter, so reading it on an unchosen branch throws
        /// instead of returning null.
        /// </summary>
        public ZustellstueckdatenTyp Zustellstueckdaten {
            get { return getZustellstueckdaten (); }
            set { setZustellstueckdaten (value); }
        }

        /// <summary>
        /// Same guard as the other getters; it succeeds only while Choice.zustellstueckdatenVfgh is
        /// active.
        /// </summary>
        public ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh () {
            if (_whichField != Choice.zustellstueckdatenVfgh)
                throw new com.objsys.xbinder.runtime.XBException ("field zustellstueckdatenVfgh not set");

            return zustellstueckdatenVfgh;
        }
        
        public bool isSetZustellstueckdatenVfgh () {
            return _whichField == Choice.zustellstueckdatenVfgh;
        }

        public void setZustellstueckdatenVfgh (ZustellstueckdatenVfghTyp value) {
            zustellstueckdatenVfgh = value; _whichField = Choice.zustellstueckdatenVfgh;
        }

        public ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh {
            get { return getZustellstueckdatenVfgh (); }
            set { setZustellstueckdatenVfgh (value); }
        }

        /// <summary>
        /// Returns the Bvwg object only while that branch is active; otherwise it throws with the
        /// field name in the message.
        /// </summary>
        public ZustellstueckdatenBvwgTyp getZustellstueckdatenBvwg () {
            if (_whichField != Choice.zustellstueckdatenBvwg)
                throw new com.objsys.xbinder.runtime.XBException ("field zustellstueckdatenBvwg not set");

            return zustellstueckdatenBvwg;
        }
        
        public bool isSetZustellstueckdatenBvwg () {
            return _whichField == Choice.zustellstueckdatenBvwg;
        }

        public void setZustellstueckdatenBvwg (ZustellstueckdatenBvwgTyp value) {
            zustellstueckdatenBvwg = value; _whichField = Choice.zustellstueckdatenBvwg;
        }

        public ZustellstueckdatenBvwgTyp ZustellstueckdatenBvwg {
            get { return getZustellstueckdatenBvwg (); }
            set { setZustellstueckdatenBvwg (value); }
        }

        /// <summary>
        /// Returns the Vwgh object only while that branch is active; any other choice, including
        /// None, throws.
        /// </summary>
        public ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh () {
            if (_whichField != Choice.zustellstueckdatenVwgh)
                throw new com.objsys.xbinder.runtime.XBException ("field zustellstueckdatenVwgh not set");

            return zustellstueckdatenVwgh;
        }
        
        public bool isSetZustellstueckdatenVwgh () {
            return _whichField == Choice.zustellstueckdatenVwgh;
        }

        public void setZustellstueckdatenVwgh (ZustellstueckdatenVwghTyp value) {
            zustellstueckdatenVwgh = value; _whichField = Choice.zustellstueckdatenVwgh;
        }

        public ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh {
            get { return getZustellstueckdatenVwgh (); }
            set { setZustellstueckdatenVwgh (value); }
        }

        /// <summary>
        /// Lets callers switch on the active branch instead of probing each isSet method.
        /// </summary>
        public Choice getWhichField () { return _whichField; }
        
        /// <summary>
        /// Expects the reader to be positioned on the start of one of the four elements. Only the
        /// current name is examined, so the caller must advance the reader there first.
        /// </summary>
        public virtual void
        decode (System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            try {
                string elemLocalName = null;
                string elemNsUri = null;
                
                // The name and namespace are captured up front because the child decode moves the
                // reader away from this element.
                elemLocalName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
                            
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNsUri, elemLocalName)) {
                    // A new object is created on every decode, replacing any value from an earlier
                    // decode or setter.
                    zustellstueckdaten = new ZustellstueckdatenTyp();

                    // Schema location attributes of this element are passed to the context before
                    // the child consumes the element.
                    xbContext.decodeSchemaLocationAttrs(reader);

                    zustellstueckdaten.decode(reader, xbContext, false, false);
                    
                    // The discriminator is set only after the child decode returns. If the child
                    // throws, _whichField keeps its old value while the field already holds the
                    // new object.
                    _whichField = Choice.zustellstueckdaten;
                    
                    // Moves the reader on to the next content element so the caller continues from
                    // whatever follows.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNsUri, elemLocalName)) {
                    zustellstueckdatenVfgh = new ZustellstueckdatenVfghTyp();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    zustellstueckdatenVfgh.decode(reader, xbContext, false, false);
                    
                    _whichField = Choice.zustellstueckdatenVfgh;
                    
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNsUri, elemLocalName)) {
                    zustellstueckdatenBvwg = new ZustellstueckdatenBvwgTyp();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    zustellstueckdatenBvwg.decode(reader, xbContext, false, false);
                    
                    _whichField = Choice.zustellstueckdatenBvwg;
                    
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNsUri, elemLocalName)) {
                    zustellstueckdatenVwgh = new ZustellstueckdatenVwghTyp();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    zustellstueckdatenVwgh.decode(reader, xbContext, false, false);
                    
                    _whichField = Choice.zustellstueckdatenVwgh;
                    
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Any other name is rejected, and the namespace and local name are included in
                    // the message.
                    throw new com.objsys.xbinder.runtime.XBException (
                                                     "Unexpected element: " +
                                                     com.objsys.xbinder.runtime.XBQualifiedName.toString (elemNsUri, elemLocalName));
                }
            }
            catch (System.Xml.XmlException e) {
                // Reader XmlExceptions are rethrown as XBException with the original as inner
                // exception, so callers handle a single exception type.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the one element of the active branch. encodingRoot decides whether schema
        /// location attributes go on that element, so they appear only when this group is the
        /// outermost output.
        /// </summary>
        public virtual void
        encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot)
        {
            // An unchosen group is rejected before anything is written, so the encoder never gets
            // a start element without its end.
            if (_whichField == Choice.None)
                throw new com.objsys.xbinder.runtime.XBException ("no field set in choice group");
            
            switch (_whichField) {
                case Choice.zustellstueckdaten:
                    // This literal name must match particleInfo[0]; otherwise the output would
                    // decode into a different branch or be rejected.
                    encoder.encodeStartElement ("Zustellstueckdaten", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);

                    if (encodingRoot)
                        xbContext.encodeSchemaLocationAttrs (encoder);

                    // The child writes its content inside the element opened above, and
                    // encodeEndElement then closes it.
                    zustellstueckdaten.encode (encoder, xbContext, null, false);
                    
                    encoder.encodeEndElement();
                    break;

                case Choice.zustellstueckdatenVfgh:
                    encoder.encodeStartElement ("ZustellstueckdatenVfgh", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);

                    if (encodingRoot)
                        xbContext.encodeSchemaLocationAttrs (encoder);

                    zustellstueckdatenVfgh.encode (encoder, xbContext, null, false);
                    
                    encoder.encodeEndElement();
                    break;

                case Choice.zustellstueckdatenBvwg:
                    encoder.encodeStartElement ("ZustellstueckdatenBvwg", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);

                    if (encodingRoot)
                        xbContext.encodeSchemaLocationAttrs (encoder);

                    zustellstueckdatenBvwg.encode (encoder, xbContext, null, false);
                    
                    encoder.encodeEndElement();
                    break;

                case Choice.zustellstueckdatenVwgh:
                    encoder.encodeStartElement ("ZustellstueckdatenVwgh", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);

                    if (encodingRoot)
                        xbContext.encodeSchemaLocationAttrs (encoder);

                    zustellstueckdatenVwgh.encode (encoder, xbContext, null, false);
                    
                    encoder.encodeEndElement();
                    break;
                // None is already handled above, so only an integer cast to Choice outside 1 to 4
                // reaches this branch.
                default:
                    throw new com.objsys.xbinder.runtime.XBException ("no field set for choice group");
            }
        }
    }

    /// <summary>
    /// A choice of four branches in which two are plain elements and two are the nested groups
    /// _AktenzeichenRueckmeldungSG and _ZustellstueckdatenSG.
    /// </summary>
    public class _AusgangSG {
        /// <summary>
        /// None (0) is the state of a new instance. The values after ergebnis refer to nested group
        /// objects, not single elements.
        /// </summary>
        public enum Choice : int {
            None = 0,
            ausgang = 1,
            ergebnis = 2,
            aktenzeichenRueckmeldung = 3,
            zustellstueckdaten = 4,
        }

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
             new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", 
                                                             "_AusgangSG");
        
        /// <summary>
        /// Holds only two names because branches 3 and 4 are recognised through their own groups'
        /// acceptsElem methods.
        /// </summary>
        protected static object [] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "Ausgang"),
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "Ergebnis")
        };
        
        /// <summary>
        /// Checks are tried in this order: Ausgang, Ergebnis, then the two nested groups. For
        /// example, ZustellstueckdatenVwgh fails the first two; if _AktenzeichenRueckmeldungSG does
        /// not accept it, it returns true through _ZustellstueckdatenSG.
        /// </summary>
        public static bool
        acceptsElem (string elemNs,  string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                return true;
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                return true;
            if (_AktenzeichenRueckmeldungSG.acceptsElem(elemNs, elemLocalName))
                return true;
            if (_ZustellstueckdatenSG.acceptsElem(elemNs, elemLocalName))
                return true;
            return false;
        }
        
        /// <summary>
        /// The discriminator for this group, read by the getters, isSet methods and encode.
        /// </summary>
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Decode fills this with a plain AbstAusgangTyp instance created here.
        /// </summary>
        protected AbstAusgangTyp ausgang;
        
        public AbstAusgangTyp getAusgang () {
            if (_whichField != Choice.ausgang)
                throw new com.objsys.xbinder.runtime.XBException ("field ausgang not set");

            return ausgang;
        }
        
        public bool isSetAusgang () {
            return _whichField == Choice.ausgang;
        }

        public void setAusgang (AbstAusgangTyp value) {
            ausgang = value; _whichField = Choice.ausgang;
        }

        public AbstAusgangTyp Ausgang {
            get { return getAusgang (); }
            set { setAusgang (value); }
        }

        protected ErgebnisTyp ergebnis;
        
        public ErgebnisTyp getErgebnis () {
            if (_whichField != Choice.ergebnis)
                throw new com.objsys.xbinder.runtime.XBException ("field ergebnis not set");

            return ergebnis;
        }
        
        public bool isSetErgebnis () {
            return _whichField == Choice.ergebnis;
        }

        public void setErgebnis (ErgebnisTyp value) {
            ergebnis = value; _whichField = Choice.ergebnis;
        }

        public ErgebnisTyp Ergebnis {
            get { return getErgebnis (); }
            set { setErgebnis (value); }
        }

        /// <summary>
        /// Holds a whole nested group object. Its own getWhichField says which inner element it
        /// carries.
        /// </summary>
        protected _AktenzeichenRueckmeldungSG aktenzeichenRueckmeldung;
        
        public _AktenzeichenRueckmeldungSG getAktenzeichenRueckmeldung () {
            if (_whichField != Choice.aktenzeichenRueckmeldung)
                throw new com.objsys.xbinder.runtime.XBException ("field aktenzeichenRueckmeldung not set");

            return aktenzeichenRueckmeldung;
        }
        
        public bool isSetAktenzeichenRueckmeldung () {
            return _whichField == Choice.aktenzeichenRueckmeldung;
        }

        public void setAktenzeichenRueckmeldung (_AktenzeichenRueckmeldungSG value) {
            aktenzeichenRueckmeldung = value; _whichField = Choice.aktenzeichenRueckmeldung;
        }

        public _AktenzeichenRueckmeldungSG AktenzeichenRueckmeldung {
            get { return getAktenzeichenRueckmeldung (); }
            set { setAktenzeichenRueckmeldung (value); }
        }

        protected _ZustellstueckdatenSG zustellstueckdaten;
        
        /// <summary>
        /// Returns the nested group, not an element value, so callers need a second step such as
        /// getZustellstueckdaten().getWhichField() to reach the actual data.
        /// </summary>
        public _ZustellstueckdatenSG getZustellstueckdaten () {
            if (_whichField != Choice.zustellstueckdaten)
                throw new com.objsys.xbinder.runtime.XBException ("field zustellstueckdaten not set");

            return zustellstueckdaten;
        }
        
        public bool isSetZustellstueckdaten () {
            return _whichField == Choice.zustellstueckdaten;
        }

        public void setZustellstueckdaten (_ZustellstueckdatenSG value) {
            zustellstueckdaten = value; _whichField = Choice.zustellstueckdaten;
        }

        public _ZustellstueckdatenSG Zustellstueckdaten {
            get { return getZustellstueckdaten (); }
            set { setZustellstueckdaten (value); }
        }

        public Choice getWhichField () { return _whichField; }
        
        /// <summary>
        /// Dispatches on the reader's current element name. Plain elements are decoded here, while
        /// nested groups decode themselves from the same position.
        /// </summary>
        public virtual void
        decode (System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            try {
                string elemLocalName = null;
                string elemNsUri = null;
                
                elemLocalName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
                            
                // particleInfo[0] is Ausgang, so this branch fills the ausgang field.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNsUri, elemLocalName)) {
                    ausgang = new AbstAusgangTyp();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    ausgang.decode(reader, xbContext, false, false);
                    
                    _whichField = Choice.ausgang;
                    
                    // Advances past the decoded element, as in the nested group's own element
                    // branches.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNsUri, elemLocalName)) {
                    ergebnis = new ErgebnisTyp();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    ergebnis.decode(reader, xbContext, false, false);
                    
                    _whichField = Choice.ergebnis;
                    
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (_AktenzeichenRueckmeldungSG.acceptsElem(elemNsUri, elemLocalName)) {
                    aktenzeichenRueckmeldung = new _AktenzeichenRueckmeldungSG();
                    // The nested group reads the current element itself. Nothing is consumed
                    // first, because its decode inspects the same element name again.
                    aktenzeichenRueckmeldung.decode (reader, xbContext);
                    
                    _whichField = Choice.aktenzeichenRueckmeldung;
                    
                    com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                }
                else if (_ZustellstueckdatenSG.acceptsElem(elemNsUri, elemLocalName)) {
                    zustellstueckdaten = new _ZustellstueckdatenSG();
                    // _ZustellstueckdatenSG.decode handles the schema location attributes and
                    // advancing the reader for its element, so neither step is repeated here.
                    zustellstueckdaten.decode (reader, xbContext);
                    
                    _whichField = Choice.zustellstueckdaten;
                    
                    com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                }
                else {
                    // An element that neither the two names nor the two nested groups accept is
                    // rejected here.
                    throw new com.objsys.xbinder.runtime.XBException (
                                                     "Unexpected element: " +
                                                     com.objsys.xbinder.runtime.XBQualifiedName.toString (elemNsUri, elemLocalName));
                }
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Plain branches are wrapped in their element here. Nested groups receive encodingRoot
        /// unchanged and write their own element.
        /// </summary>
        public virtual void
        encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot)
        {
            if (_whichField == Choice.None)
                throw new com.objsys.xbinder.runtime.XBException ("no field set in choice group");
            
            switch (_whichField) {
                case Choice.ausgang:
                    // The name must match particleInfo[0] so that the decode of this output takes
                    // the ausgang branch.
                    encoder.encodeStartElement ("Ausgang", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);

                    if (encodingRoot)
                        xbContext.encodeSchemaLocationAttrs (encoder);

                    ausgang.encode (encoder, xbContext, null, false);
                    
                    encoder.encodeEndElement();
                    break;

                case Choice.ergebnis:
                    encoder.encodeStartElement ("Ergebnis", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);

                    if (encodingRoot)
                        xbContext.encodeSchemaLocationAttrs (encoder);

                    ergebnis.encode (encoder, xbContext, null, false);
                    
                    encoder.encodeEndElement();
                    break;

                case Choice.aktenzeichenRueckmeldung:
                    // Delegated whole, because the nested group chooses and writes its own element
                    // name.
                    aktenzeichenRueckmeldung.encode (encoder, xbContext, encodingRoot);
                    break;

                case Choice.zustellstueckdaten:
                    // The inner encode throws its own XBException if the nested group has no
                    // branch chosen.
                    zustellstueckdaten.encode (encoder, xbContext, encodingRoot);
                    break;
                default:
                    throw new com.objsys.xbinder.runtime.XBException ("no field set for choice group");
            }
        }
    }

    /// <summary>
    /// Reads and writes a document whose root is a single Ergebnis element. Presence is tracked by
    /// ergebnis being non-null, not by a discriminator.
    /// </summary>
    public class Ergebnis_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// This per-instance context is used by decodeDocument and encodeDocument. decode clears
        /// its schema location attributes each time, so reusing the codec does not carry them into
        /// the next document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        protected static object [] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "Ergebnis")
        };
        
        protected bool elementEmpty;
        
        protected ErgebnisTyp ergebnis;
        
        public ErgebnisTyp getErgebnis () {
            // The null check stands in for a discriminator: setErgebnis(null) makes isSetErgebnis
            // false and this getter throw.
            if ((object)ergebnis == null)
                throw new com.objsys.xbinder.runtime.XBException ("field ergebnis not set");

            return ergebnis;
        }
        
        public bool isSetErgebnis () {
            return ((object)ergebnis != null);
        }

        public void setErgebnis (ErgebnisTyp value) {
            ergebnis = value;
        }

        public ErgebnisTyp Ergebnis {
            get { return getErgebnis (); }
            set { setErgebnis (value); }
        }

        /// <summary>
        /// Prepares the reader with beginDocumentDecode before decode, which then reads the current
        /// element name. Calling decode directly requires the reader to already be on the root
        /// element.
        /// </summary>
        public void
        decodeDocument (System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);

            decode (reader, _xbContext);
        }

        /// <summary>
        /// Starts the document and then writes the root element using this codec's own context.
        /// </summary>
        public void
        encodeDocument (com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            encode (encoder, _xbContext);
        }

        public virtual void
        decode (System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clears attributes collected by an earlier decode, because only the current root's
            // schema location attributes should remain.
            xbContext.clearSchemaLocationAttrs();
            
            try {
                string elemLocalName = null;
                string elemNsUri = null;
                
                elemLocalName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
                // Starts as true so the first test depends only on the name. The else branch below
                // therefore always throws the unexpected-element exception.
                bool isMatch = true;

                // Only the Ergebnis root is accepted; any other root name is reported with its
                // namespace and local name.
                if (isMatch && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNsUri, elemLocalName)) {
                    ergebnis = new ErgebnisTyp();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    ergebnis.decode(reader, xbContext, false, false);
                    
                    // isMatch is reused to hold the helper's result after the root element has
                    // been decoded.
                    isMatch =  com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (isMatch)
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (elemNsUri, elemLocalName);
                    else
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "ergebnis");
                }

                // A true result from the helper is treated as another element after Ergebnis and
                // is rejected with the reader's current name.
                if (isMatch)
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI,
                                                          reader.LocalName);
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the Ergebnis root and fails before any output if ergebnis is null.
        /// </summary>
        public virtual void
        encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if ((object)ergebnis == null)
                throw new com.objsys.xbinder.runtime.XBException ("field ergebnis not set");
            
            encoder.encodeStartElement ("Ergebnis", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);
            
            // Written without condition, unlike in the choice groups, because this element is
            // always the document root.
            xbContext.encodeSchemaLocationAttrs (encoder);
            
            ergebnis.encode (encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// The same single-root pattern as Ergebnis_CC, here for an AktenzeichenRueckmeldungVfgh
    /// document, with presence tracked by a null check.
    /// </summary>
    public class AktenzeichenRueckmeldungVfgh_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        protected static object [] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22",
                                                            "AktenzeichenRueckmeldungVfgh")
        };
        
        protected bool elementEmpty;
        
        protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;
        
        /// <summary>
        /// Throws while the field is null, so a freshly constructed codec or one given null reports
        /// the field as unset.
        /// </summary>
        public AktenzeichenRueckmeldungVfghTyp getAktenzeichenRueckmeldungVfgh () {
            if ((object)aktenzeichenRueckmeldungVfgh == null)
                throw new com.objsys.xbinder.runtime.XBException ("field aktenzeichenRueckmeldungVfgh not set");

            return aktenzeichenRueckmeldungVfgh;
        }
        
        public bool isSetAktenzeichenRueckmeldungVfgh () {
            return ((object)aktenzeichenRueckmeldungVfgh != null);
        }

        public void setAktenzeichenRueckmeldungVfgh (AktenzeichenRueckmeldungVfghTyp value) {
            aktenzeichenRueckmeldungVfgh = value;
        }

        public AktenzeichenRueckmeldungVfghTyp AktenzeichenRueckmeldungVfgh {
            get { return getAktenzeichenRueckmeldungVfgh (); }
            set { setAktenzeichenRueckmeldungVfgh (value); }
        }

        /// <summary>
        /// Calls beginDocumentDecode before decode, so the reader sits on the root element when its
        /// name is examined.
        /// </summary>
        public void
        decodeDocument (System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);

            decode (reader, _xbContext);
        }

        public void
        encodeDocument (com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            encode (encoder, _xbContext);
        }

        public virtual void
        decode (System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema location attributes left in the context by an earlier document.
            xbContext.clearSchemaLocationAttrs();
            
            try {
                string elemLocalName = null;
                string elemNsUri = null;
                
                elemLocalName = reader.LocalName;
                elemNsUri = reader.NamespaceURI;
                bool isMatch = true;

                // Only the AktenzeichenRueckmeldungVfgh root name is accepted. isMatch is still
                // true here, so a different name always takes the unexpected-element path.
                if (isMatch && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNsUri, elemLocalName)) {
                    aktenzeichenRueckmeldungVfgh = new AktenzeichenRueckmeldungVfghTyp();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    aktenzeichenRueckmeldungVfgh.decode(reader, xbContext, false, false);
                    
                    // Stores the helper's result after the root's content has been decoded.
                    isMatch =  com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (isMatch)
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (elemNsUri, elemLocalName);
                    else
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "aktenzeichenRueckmeldungVfgh");
                }

                // A true result is treated as content after the root and is reported with the
                // reader's current namespace and local name.
                if (isMatch)
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI,
                                                          reader.LocalName);
            }
            catch (System.Xml.XmlException e) {
                // Reader XmlExceptions are wrapped in XBException with the original as inner
                // exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void
        encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Refuses to write anything when no value was set or decoded.
            if ((object)aktenzeichenRueckmeldungVfgh == null)
                throw new com.objsys.xbinder.runtime.XBException ("field aktenzeichenRueckmeldungVfgh not set");
            
            encoder.encodeStartElement ("AktenzeichenRueckmeldungVfgh", _Ausgang_GH_V1_22.NS_URI,_Ausgang_GH_V1_22.NS_PREFIX);
            
            // Always writes the context's schema location attributes, because this element is the
            // document root.
            xbContext.encodeSchemaLocationAttrs (encoder);
            
            aktenzeichenRueckmeldungVfgh.encode (encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }
    }
}
