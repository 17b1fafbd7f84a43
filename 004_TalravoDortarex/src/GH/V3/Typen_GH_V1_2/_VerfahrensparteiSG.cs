/*
 * Maps XML elements of the Typen_GH V1_2 namespace to and from objects through the XBinder
 * runtime. _VerfahrensparteiSG holds at most one of five alternative child elements. Its decode
 * reads the element under the reader, picks the matching branch by namespace and local name, and
 * records that branch in _whichField. Its encode writes back only the branch named there. Each of
 * the four _CC classes wraps a single root element as a whole document, with decodeDocument and
 * encodeDocument running decode and encode against the instance's own _xbContext.
 * Aktenzahlgericht_CC holds plain text checked against a character pattern and a 1 to 30 length
 * range, while the other three pass their content to their Typ objects.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2
{
    public class _VerfahrensparteiSG
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "_VerfahrensparteiSG");

        /// <summary>
        /// Tags which alternative is held. None is the first member, so it is the value 0 that a
        /// new instance starts with. Each other member at position i+1 pairs with particleInfo[i].
        /// </summary>
        public enum Choice
        {
            None,
verfahrenspartei,
rechtsanwalt,
natuerlichePerson,
rechtsanwaltGesellschaft,
nichtNatuerlichePerson
        }

        /// <summary>
        /// Single record of the current alternative: every getter, isSet method and the encode
        /// switch read it, and every setter and decode branch write it. Choosing one alternative
        /// does not null the others' fields, so an older object can stay stored, but the guarded
        /// getters never return it.
        /// </summary>
        protected _VerfahrensparteiSG.Choice _whichField;

        /// <summary>
        /// Expected element names, indexed 0 to 4 in the same order as the non-None Choice members.
        /// acceptsElem and decode look names up by these fixed indices, so reordering this array or
        /// the enum without the other breaks the mapping.
        /// </summary>
        protected static Object[] particleInfo = {
          new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "Verfahrenspartei"),
          new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "Rechtsanwalt"),
          new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "NatuerlichePerson"),
          new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "RechtsanwaltGesellschaft"),
          new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "NichtNatuerlichePerson")
        };

        protected bool elementEmpty;

        /// <summary>
        /// Storage for each alternative; only the one named by _whichField is meaningful at any
        /// time.
        /// </summary>
        protected AbstractParteiType verfahrenspartei;
        protected RechtsanwaltTyp rechtsanwalt;
        protected NatuerlichePersonTyp natuerlichePerson;
        protected RechtsanwaltGesellschaftTyp rechtsanwaltGesellschaft;
        protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;

        /// <summary>
        /// Tests the five names in particleInfo one by one and reads no instance state, so a caller
        /// can check an element before creating an instance and calling decode. For example, local
        /// name "Rechtsanwalt" in _Typen_GH_V1_2.NS_URI fails index 0, matches index 1 and returns
        /// true, while a name matching none of the five falls through to false.
        /// </summary>
        public static bool acceptsElem (string elemNs, string elemLocalName)
        {
          if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
            return true;
          }
          if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
            return true;
          }
          if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
            return true;
          }
          if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
            return true;
          }
          if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
            return true;
          }
          return false;
        }

        /// <summary>
        /// Throws XBException unless Verfahrenspartei is the current alternative. Check
        /// isSetVerfahrenspartei or getWhichField first to avoid the exception.
        /// </summary>
        public AbstractParteiType getVerfahrenspartei ()
        {
          if (_whichField != _VerfahrensparteiSG.Choice.verfahrenspartei) {
            throw new XBException ("field verfahrenspartei not set");
          }
          return this.verfahrenspartei;
        }

        public bool isSetVerfahrenspartei ()
        {
          return _whichField == _VerfahrensparteiSG.Choice.verfahrenspartei;
        }

        /// <summary>
        /// Stores the value and makes this the current alternative in one step. The value itself is
        /// not checked, and the previously chosen field keeps its object.
        /// </summary>
        public void setVerfahrenspartei (AbstractParteiType value)
        {
          this.verfahrenspartei = value;
          this._whichField = Choice.verfahrenspartei;
        }
        
        /// <summary>
        /// Property form of the get/set pair above, with the same guard and the same switch of
        /// _whichField.
        /// </summary>
        public AbstractParteiType Verfahrenspartei {
          get {
            if (_whichField != _VerfahrensparteiSG.Choice.verfahrenspartei) {
              throw new XBException ("field verfahrenspartei not set");
            }
            return this.verfahrenspartei;
          }
          set {
            this.verfahrenspartei = value;
            this._whichField = Choice.verfahrenspartei;
          }
        }

        
        /// <summary>
        /// Accessors for the alternative that pairs with particleInfo[1] and the Rechtsanwalt
        /// element that encode writes. They follow the same guard-and-switch rules as
        /// Verfahrenspartei.
        /// </summary>
        public RechtsanwaltTyp getRechtsanwalt ()
        {
          if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwalt) {
            throw new XBException ("field rechtsanwalt not set");
          }
          return this.rechtsanwalt;
        }

        public bool isSetRechtsanwalt ()
        {
          return _whichField == _VerfahrensparteiSG.Choice.rechtsanwalt;
        }

        public void setRechtsanwalt (RechtsanwaltTyp value)
        {
          this.rechtsanwalt = value;
          this._whichField = Choice.rechtsanwalt;
        }
        
        public RechtsanwaltTyp Rechtsanwalt {
          get {
            if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwalt) {
              throw new XBException ("field rechtsanwalt not set");
            }
            return this.rechtsanwalt;
          }
          set {
            this.rechtsanwalt = value;
            this._whichField = Choice.rechtsanwalt;
          }
        }

        
        /// <summary>
        /// Accessors for the alternative at particleInfo[2], written as the NatuerlichePerson
        /// element. Setting it makes any earlier choice unreadable through its getter.
        /// </summary>
        public NatuerlichePersonTyp getNatuerlichePerson ()
        {
          if (_whichField != _VerfahrensparteiSG.Choice.natuerlichePerson) {
            throw new XBException ("field natuerlichePerson not set");
          }
          return this.natuerlichePerson;
        }

        public bool isSetNatuerlichePerson ()
        {
          return _whichField == _VerfahrensparteiSG.Choice.natuerlichePerson;
        }

        public void setNatuerlichePerson (NatuerlichePersonTyp value)
        {
          this.natuerlichePerson = value;
          this._whichField = Choice.natuerlichePerson;
        }
        
        public NatuerlichePersonTyp NatuerlichePerson {
          get {
            if (_whichField != _VerfahrensparteiSG.Choice.natuerlichePerson) {
              throw new XBException ("field natuerlichePerson not set");
            }
            return this.natuerlichePerson;
          }
          set {
            this.natuerlichePerson = value;
            this._whichField = Choice.natuerlichePerson;
          }
        }

        
        /// <summary>
        /// Accessors for the alternative at particleInfo[3], written as the
        /// RechtsanwaltGesellschaft element.
        /// </summary>
        public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft ()
        {
          if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft) {
            throw new XBException ("field rechtsanwaltGesellschaft not set");
          }
          return this.rechtsanwaltGesellschaft;
        }

        public bool isSetRechtsanwaltGesellschaft ()
        {
          return _whichField == _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft;
        }

        public void setRechtsanwaltGesellschaft (RechtsanwaltGesellschaftTyp value)
        {
          this.rechtsanwaltGesellschaft = value;
          this._whichField = Choice.rechtsanwaltGesellschaft;
        }
        
        public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft {
          get {
            if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft) {
              throw new XBException ("field rechtsanwaltGesellschaft not set");
            }
            return this.rechtsanwaltGesellschaft;
          }
          set {
            this.rechtsanwaltGesellschaft = value;
            this._whichField = Choice.rechtsanwaltGesellschaft;
          }
        }

        
        /// <summary>
        /// Accessors for the last alternative, particleInfo[4], written as the
        /// NichtNatuerlichePerson element.
        /// </summary>
        public NichtNatuerlichePersonTyp getNichtNatuerlichePerson ()
        {
          if (_whichField != _VerfahrensparteiSG.Choice.nichtNatuerlichePerson) {
            throw new XBException ("field nichtNatuerlichePerson not set");
          }
          return this.nichtNatuerlichePerson;
        }

        public bool isSetNichtNatuerlichePerson ()
        {
          return _whichField == _VerfahrensparteiSG.Choice.nichtNatuerlichePerson;
        }

        public void setNichtNatuerlichePerson (NichtNatuerlichePersonTyp value)
        {
          this.nichtNatuerlichePerson = value;
          this._whichField = Choice.nichtNatuerlichePerson;
        }
        
        public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
          get {
            if (_whichField != _VerfahrensparteiSG.Choice.nichtNatuerlichePerson) {
              throw new XBException ("field nichtNatuerlichePerson not set");
            }
            return this.nichtNatuerlichePerson;
          }
          set {
            this.nichtNatuerlichePerson = value;
            this._whichField = Choice.nichtNatuerlichePerson;
          }
        }

        

        /// <summary>
        /// Returns the current tag without throwing. None means nothing has been set or decoded
        /// yet, a state that encode rejects.
        /// </summary>
        public _VerfahrensparteiSG.Choice getWhichField ()
        {
          return this._whichField;
        }

        /// <summary>
        /// Reads the element the reader is already on, which must be one of the five alternatives;
        /// this method does not search forward for one. For the matched branch it creates a fresh
        /// object, lets the context read schema-location attributes from the start tag, and has the
        /// child decode the content. It then records the choice and moves the reader to the next
        /// content element. For example, a NatuerlichePerson start tag in the namespace fails
        /// indices 0 and 1, matches index 2, and leaves _whichField as natuerlichePerson.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
          try {
            string tagName = null;
            string ns = null;
            tagName = reader.LocalName;
            ns = reader.NamespaceURI;
            // The first branch returns directly, while the others form an else-if chain. Either
            // way, only one branch runs for a matching element, and a name that matches none of
            // the five reaches the throw at the end.
            if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, tagName)) {
              verfahrenspartei = new AbstractParteiType ();
              xbContext.decodeSchemaLocationAttrs (reader);
              verfahrenspartei.decode (reader, xbContext, false, false);
              // The tag is set only after the child's decode returns. If the child throws,
              // _whichField keeps its earlier value even though the field already holds the new
              // object.
              _whichField = _VerfahrensparteiSG.Choice.verfahrenspartei;
              XMLStreamHelper.moveToContentElement (reader);
              return;
            }
        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, tagName))
        {
            rechtsanwalt = new RechtsanwaltTyp();
            xbContext.decodeSchemaLocationAttrs(reader);
            rechtsanwalt.decode(reader, xbContext, false, false);
            _whichField = _VerfahrensparteiSG.Choice.rechtsanwalt;
            XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, tagName))
        {
            natuerlichePerson = new NatuerlichePersonTyp();
            xbContext.decodeSchemaLocationAttrs(reader);
            natuerlichePerson.decode(reader, xbContext, false, false);
            _whichField = _VerfahrensparteiSG.Choice.natuerlichePerson;
            XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, tagName))
        {
            rechtsanwaltGesellschaft = new RechtsanwaltGesellschaftTyp();
            xbContext.decodeSchemaLocationAttrs(reader);
            rechtsanwaltGesellschaft.decode(reader, xbContext, false, false);
            _whichField = _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft;
            XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, tagName))
        {
            nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
            xbContext.decodeSchemaLocationAttrs(reader);
            nichtNatuerlichePerson.decode(reader, xbContext, false, false);
            _whichField = _VerfahrensparteiSG.Choice.nichtNatuerlichePerson;
            XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
            // An element matching none of the five names aborts with its namespace-qualified name,
            // before any field or the tag has been changed.
            throw new XBException ("Unexpected element: " + XBQualifiedName.toString (ns, tagName));
        }
          }
          catch (XmlException e) {
            // Reader-level XmlException is rethrown as XBException, with its text as the message
            // and the original as the inner exception. Parse errors therefore surface as the same
            // exception type as the validation failures.
            throw new XBException (e.ToString (), e);
          }
        }

        /// <summary>
        /// Writes the current alternative as one namespace-qualified element, with the child's
        /// content between the start and end tags. When encodingRoot is true, the context's
        /// schema-location attributes are written right after the start tag opens and before the
        /// child writes anything. Otherwise no such attributes are added.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
          // With no alternative chosen there is no element name to write, so this fails before
          // anything is emitted.
          if (_whichField == _VerfahrensparteiSG.Choice.None) {
            throw new XBException ("no field set in choice group");
          }
          switch (_whichField) {
          case _VerfahrensparteiSG.Choice.verfahrenspartei:
            encoder.encodeStartElement ("Verfahrenspartei", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            if (encodingRoot) {
              xbContext.encodeSchemaLocationAttrs (encoder);
            }
            // The child fills the element opened just above, and the end tag below closes it.
            // Every branch passes null and false for the child's remaining parameters.
            verfahrenspartei.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            break;
          case _VerfahrensparteiSG.Choice.rechtsanwalt:
            encoder.encodeStartElement("Rechtsanwalt", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            if (encodingRoot) {
              xbContext.encodeSchemaLocationAttrs (encoder);
            }
            rechtsanwalt.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            break;
          case _VerfahrensparteiSG.Choice.natuerlichePerson:
            encoder.encodeStartElement("NatuerlichePerson", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            if (encodingRoot) {
              xbContext.encodeSchemaLocationAttrs (encoder);
            }
            natuerlichePerson.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            break;
          case _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft:
            encoder.encodeStartElement("RechtsanwaltGesellschaft", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            if (encodingRoot) {
              xbContext.encodeSchemaLocationAttrs (encoder);
            }
            rechtsanwaltGesellschaft.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            break;
          case _VerfahrensparteiSG.Choice.nichtNatuerlichePerson:
            encoder.encodeStartElement("NichtNatuerlichePerson", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            if (encodingRoot) {
              xbContext.encodeSchemaLocationAttrs (encoder);
            }
            nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            break;
          // Reached only by a Choice value outside the declared members, since None is rejected
          // before the switch.
          default:
            throw new XBException ("no field set for choice group");
          }
        }

    }

    /// <summary>
    /// Codec for a document whose root is a single Aktenzahlgericht element holding text. The value
    /// must match a character pattern and be 1 to 30 characters long, checked both when decoding
    /// and before encoding. As a result, the rules for writing a value are the same as the rules
    /// for reading it.
    /// </summary>
    public class Aktenzahlgericht_CC : XBDocumentCodec
    {
        // root element tag names
        protected static Object[] particleInfo = {
            new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "Aktenzahlgericht")
        };

        protected bool elementEmpty;
        /// <summary>
        /// Text content of the element. It starts null, and encode needs it set.
        /// </summary>
        protected String aktenzahlgericht;

        public String getAktenzahlgericht ()
        {
            return this.aktenzahlgericht;
        }

        public void setAktenzahlgericht (String value)
        {
            this.aktenzahlgericht = value;
        }
        
        public String Aktenzahlgericht {
            get {
                return this.aktenzahlgericht;
            }
            set {
                this.aktenzahlgericht = value;
            }
        }

        /// <summary>
        /// Shared by all instances and built once in the static constructor, before any instance is
        /// used.
        /// </summary>
        private static XBPatternValidator aktenzahlgericht_patval;

        static Aktenzahlgericht_CC ()
        {
            aktenzahlgericht_patval = new XBPatternValidator ();
            // Admits any run of characters from the Basic Latin and Latin-1 Supplement blocks or
            // the currency-symbol category, including an empty run. An empty string therefore
            // passes here and is rejected only by the length check.
            aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        /// <summary>
        /// Prepares the reader for document-level reading, then decodes the root element with this
        /// instance's _xbContext, so the schema-location state stays with this codec object.
        /// </summary>
        public void decodeDocument (XmlTextReader reader)
        {
          XMLStreamHelper.beginDocumentDecode (reader);
          decode (reader, _xbContext);
        }

        /// <summary>
        /// Writes the XML document start, then the root element using this instance's context.
        /// </summary>
        public void encodeDocument (XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument ();
          encode (encoder, _xbContext);
        }

        /// <summary>
        /// Expects the reader on the Aktenzahlgericht start tag. It clears the context's
        /// schema-location state, reads those attributes from the start tag, then reads and
        /// validates the text. It then advances and treats any further element as an error, so the
        /// document holds exactly this one element.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
          xbContext.clearSchemaLocationAttrs ();
          try {
            String tagName = null;
            String ns = null;
            tagName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool beginTagParsed = true;
            if (beginTagParsed && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, tagName)) {
              xbContext.decodeSchemaLocationAttrs (reader);
              // ReadString returns the element's text content, and the pattern is then checked on
              // that raw string.
              String valStr = reader.ReadString ();
              aktenzahlgericht_patval.validate (valStr);
              aktenzahlgericht = valStr;
              // The length is checked after the pattern and after the field is assigned. For
              // example, a 31-character value passes the pattern, becomes aktenzahlgericht, then
              // raises XBLengthVioException(31). An empty element gives length 0 and
              // XBLengthVioException(0).
              if (((aktenzahlgericht.Length) < 1) || ((aktenzahlgericht.Length) > 30))
                throw new XBLengthVioException (aktenzahlgericht.Length);
              // The result of moving to the next content element decides the outcome. If it is
              // true, the check below throws XBUnexpectedElementException naming the element the
              // reader now sits on.
              beginTagParsed = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
              // beginTagParsed is still true on this path, so a root with the wrong name or
              // namespace raises XBUnexpectedElementException carrying that name.
              if (beginTagParsed) {
                throw new XBUnexpectedElementException (ns, tagName);
              }
              throw new XBOccurrencesException (0, "aktenzahlgericht");
            }
            if (beginTagParsed) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
          }
        }

        /// <summary>
        /// Checks length first and pattern second, the reverse of decode's order but the same
        /// rules, then writes the element as the document root. Schema-location attributes always
        /// go on it, unlike the choice group, where encodingRoot decides. For example, a
        /// 12-character value of Latin letters and digits passes both checks and is written as the
        /// element's character data.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
          if (((aktenzahlgericht.Length) < 1) || (aktenzahlgericht.Length > 30)) {
            throw new XBLengthVioException (aktenzahlgericht.Length);
          }
          String str0 = aktenzahlgericht;
          aktenzahlgericht_patval.validate (str0);
          encoder.encodeStartElement ("Aktenzahlgericht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs (encoder);
          encoder.encodeChars (str0);
          encoder.encodeEndElement ();
        }

        /// <summary>
        /// Belongs to this instance and is public. decodeDocument and encodeDocument use it, while
        /// decode and encode use whatever context they are given.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
    }

    /// <summary>
    /// Codec for a document whose root is one Bankverbindung element. A BankverbindungTyp reads and
    /// writes the content, and null in the field means not set.
    /// </summary>
    public class Bankverbindung_CC : XBDocumentCodec
    {
        // root element tag names
        protected static Object[] particleInfo = {
            new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "Bankverbindung")
        };

        protected bool elementEmpty;
        protected BankverbindungTyp bankverbindung;

        /// <summary>
        /// Throws XBException rather than returning null, so isSetBankverbindung is the check that
        /// doesn't throw.
        /// </summary>
        public BankverbindungTyp getBankverbindung ()
        {
          if (bankverbindung == null) {
            throw new XBException ("field bankverbindung not set");
          }
          return this.bankverbindung;
        }

        public bool isSetBankverbindung ()
        {
          return bankverbindung!=null;
        }

        /// <summary>
        /// Accepts null, which returns the codec to the not-set state that encode rejects.
        /// </summary>
        public void setBankverbindung (BankverbindungTyp value)
        {
          this.bankverbindung = value;
        }
        
        public BankverbindungTyp Bankverbindung {
          get {
            if (bankverbindung == null) {
              throw new XBException ("field bankverbindung not set");
            }
            return this.bankverbindung;
          }
          set {
            this.bankverbindung = value;
          }
        }

        public void decodeDocument (XmlTextReader reader)
        {
          XMLStreamHelper.beginDocumentDecode (reader);
          decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument ();
          encode (encoder, _xbContext);
        }

        /// <summary>
        /// Follows the same single-root flow as Aktenzahlgericht_CC.decode, except that a fresh
        /// BankverbindungTyp decodes the element content instead of text being read and checked
        /// here. Any previous object in the field is replaced before that decoding starts.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
          xbContext.clearSchemaLocationAttrs ();
          try {
            String tagName = null;
            String ns = null;
            tagName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool beginTagParsed = true;
            if (beginTagParsed && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, tagName)) {
              bankverbindung = new BankverbindungTyp ();
              xbContext.decodeSchemaLocationAttrs (reader);
              bankverbindung.decode (reader, xbContext, false, false);
              beginTagParsed = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
              if (beginTagParsed) {
                throw new XBUnexpectedElementException (ns, tagName);
              }
              throw new XBOccurrencesException (0, "bankverbindung");
            }
            if (beginTagParsed) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
          }
        }

        /// <summary>
        /// Refuses to write without a value. Otherwise it emits the root element with the
        /// schema-location attributes and lets the BankverbindungTyp fill it.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
          if (bankverbindung==null) {
            throw new XBException ("field bankverbindung not set");
          }
          encoder.encodeStartElement ("Bankverbindung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs (encoder);
          bankverbindung.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
        }

        /// <summary>
        /// Per-instance context used by decodeDocument and encodeDocument.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
    }

    /// <summary>
    /// Codec for a document whose root is one EmailAdresse element, with content handled by an
    /// EmailAdresseTyp and null meaning not set.
    /// </summary>
    public class EmailAdresse_CC : XBDocumentCodec
    {
        // root element tag names
        protected static Object[] particleInfo = {
            new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "EmailAdresse")
        };

        protected bool elementEmpty;
        protected EmailAdresseTyp emailAdresse;

        public EmailAdresseTyp getEmailAdresse ()
        {
          if (emailAdresse == null) {
            throw new XBException ("field emailAdresse not set");
          }
          return this.emailAdresse;
        }

        public bool isSetEmailAdresse ()
        {
          return emailAdresse!=null;
        }

        public void setEmailAdresse (EmailAdresseTyp value)
        {
          this.emailAdresse = value;
        }
        
        public EmailAdresseTyp EmailAdresse {
          get {
            if (emailAdresse == null) {
              throw new XBException ("field emailAdresse not set");
            }
            return this.emailAdresse;
          }
          set {
            this.emailAdresse = value;
          }
        }

        public void decodeDocument (XmlTextReader reader)
        {
          XMLStreamHelper.beginDocumentDecode (reader);
          decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument ();
          encode (encoder, _xbContext);
        }

        /// <summary>
        /// If the root is not EmailAdresse in the namespace, XBUnexpectedElementException is thrown
        /// with its name. The field keeps its old value, because the new object is created only
        /// inside the matching branch.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
          xbContext.clearSchemaLocationAttrs ();
          try {
            String tagName = null;
            String ns = null;
            tagName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool beginTagParsed = true;
            if (beginTagParsed && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, tagName)) {
              emailAdresse = new EmailAdresseTyp ();
              xbContext.decodeSchemaLocationAttrs (reader);
              emailAdresse.decode (reader, xbContext, false, false);
              beginTagParsed = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
              if (beginTagParsed) {
                throw new XBUnexpectedElementException (ns, tagName);
              }
              throw new XBOccurrencesException (0, "emailAdresse");
            }
            if (beginTagParsed) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
          }
        }

        /// <summary>
        /// Needs a value set. It writes the EmailAdresse root with the schema-location attributes,
        /// and the EmailAdresseTyp writes the content.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
          if (emailAdresse==null) {
            throw new XBException ("field emailAdresse not set");
          }
          encoder.encodeStartElement ("EmailAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs (encoder);
          emailAdresse.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
        }

        public XBContext _xbContext = new XBContext ();
    }

    /// <summary>
    /// Codec for a document whose root is one InternetAdresse element, with content handled by an
    /// InternetAdresseTyp.
    /// </summary>
    public class InternetAdresse_CC : XBDocumentCodec
    {
        // root element tag names
        protected static Object[] particleInfo = {
            new XBQualifiedName (_Typen_GH_V1_2.NS_URI, "InternetAdresse")
        };

        protected bool elementEmpty;
        protected InternetAdresseTyp internetAdresse;

        public InternetAdresseTyp getInternetAdresse ()
        {
          if (internetAdresse == null) {
            throw new XBException ("field internetAdresse not set");
          }
          return this.internetAdresse;
        }

        public bool isSetInternetAdresse ()
        {
          return internetAdresse!=null;
        }

        public void setInternetAdresse (InternetAdresseTyp value)
        {
          this.internetAdresse = value;
        }
        
        public InternetAdresseTyp InternetAdresse {
          get {
            if (internetAdresse == null) {
              throw new XBException ("field internetAdresse not set");
            }
            return this.internetAdresse;
          }
          set {
            this.internetAdresse = value;
          }
        }

        public void decodeDocument (XmlTextReader reader)
        {
          XMLStreamHelper.beginDocumentDecode (reader);
          decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument ();
          encode (encoder, _xbContext);
        }

        /// <summary>
        /// The new InternetAdresseTyp is assigned to the field before it decodes. If its decode
        /// throws, internetAdresse holds that new object rather than the earlier one.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
          xbContext.clearSchemaLocationAttrs ();
          try {
            String tagName = null;
            String ns = null;
            tagName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool beginTagParsed = true;
            if (beginTagParsed && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, tagName)) {
              internetAdresse = new InternetAdresseTyp ();
              xbContext.decodeSchemaLocationAttrs (reader);
              internetAdresse.decode (reader, xbContext, false, false);
              beginTagParsed = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
              if (beginTagParsed) {
                throw new XBUnexpectedElementException (ns, tagName);
              }
              throw new XBOccurrencesException (0, "internetAdresse");
            }
            if (beginTagParsed) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
          }
        }

        /// <summary>
        /// Rejects an unset value, then writes the InternetAdresse root with the schema-location
        /// attributes and the content from InternetAdresseTyp.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
          if (internetAdresse==null) {
            throw new XBException ("field internetAdresse not set");
          }
          encoder.encodeStartElement ("InternetAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs (encoder);
          internetAdresse.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
        }

        /// <summary>
        /// Per-instance context; it keeps schema-location state separate from other codec objects.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
    }

}
