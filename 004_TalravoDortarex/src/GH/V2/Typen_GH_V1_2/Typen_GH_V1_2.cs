/*
 * XML binding types for one choice group and four single-element documents, built on the xbinder
 * runtime. _VerfahrensparteiSG is a tagged union: _whichField records which of five typed fields
 * is current, decode picks the branch from the reader's current element name, and encode writes
 * the wrapper element for that branch. Each _CC codec reads or writes one top-level element.
 * decodeDocument starts the reader and then decode checks the name, reads the content and rejects
 * any element after it, while encodeDocument writes the document start and then the element. Each
 * codec keeps its own _xbContext, which decode clears and refills with schema location attributes
 * and encode writes onto the root element.
 */
namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
using System;
using System.Xml;
using com.objsys.xbinder.runtime;


/// <summary>
/// Holds at most one of five alternative child elements at a time; only the field named by
/// _whichField can be read, and every setter moves the tag to its own branch.
/// </summary>
public class _VerfahrensparteiSG 
{
   /// <summary>
   /// Schema type name of the group, qualified with the same namespace as the element names below.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_Typen_GH_V1_2.NS_URI,"_VerfahrensparteiSG");
   /// <summary>
   /// Position matters: index 0 pairs with Choice.verfahrenspartei (1), index 4 with
   /// Choice.nichtNatuerlichePerson (5), and acceptsElem and decode test the names by index in this
   /// order, so reordering entries changes which branch a name selects.
   /// </summary>
   protected static Object[] particleInfo = {
      new  XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Verfahrenspartei"),
      new  XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Rechtsanwalt"),
      new  XBQualifiedName(_Typen_GH_V1_2.NS_URI, "NatuerlichePerson"),
      new  XBQualifiedName(_Typen_GH_V1_2.NS_URI, "RechtsanwaltGesellschaft"),
      new  XBQualifiedName(_Typen_GH_V1_2.NS_URI, "NichtNatuerlichePerson")
   };

   /// <summary>
   /// A new instance starts at Choice.None (0), which encode rejects. A setter replaces the tag but
   /// does not clear the field of the earlier branch, so that field keeps its reference while its
   /// getter throws.
   /// </summary>
   protected Choice      _whichField;
   protected bool        elementEmpty;
   protected AbstractParteiType      verfahrenspartei;
   protected RechtsanwaltTyp         rechtsanwalt;
   protected NatuerlichePersonTyp    natuerlichePerson;
   protected RechtsanwaltGesellschaftTyp rechtsanwaltGesellschaft;
   protected NichtNatuerlichePersonTyp   nichtNatuerlichePerson;
   /// <summary>
   /// Numbering starts at 1 so that 0 can stand for nothing set, which encode tests with
   /// _whichField == 0.
   /// </summary>
   public enum Choice
   {
      None                     = 0,
      verfahrenspartei         = 1,
      rechtsanwalt             = 2,
      natuerlichePerson        = 3,
      rechtsanwaltGesellschaft = 4,
      nichtNatuerlichePerson   = 5,
   }


   /// <summary>
   /// Lets a caller check whether the current element can start this group before calling decode.
   /// It returns true on the first of the five names that matches, for example local name
   /// "Rechtsanwalt" in NS_URI matches index 1, and false when none do.
   /// </summary>
   public static bool acceptsElem (string elemNs, string elemLocalName)
   {
      if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0 ], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1 ], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2 ], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3 ], elemNs, elemLocalName)) return true;
      if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4 ], elemNs, elemLocalName)) return true;
      return false;
   }


   /// <summary>
   /// Throws XBException whenever another branch or no branch is current, even if this field still
   /// holds an object from an earlier set or decode.
   /// </summary>
   public AbstractParteiType getVerfahrenspartei ()
   {
      if (_whichField != Choice.verfahrenspartei) throw new XBException("field verfahrenspartei not set");
      return verfahrenspartei;
   }
   /// <summary>
   /// Tests the tag only, so a caller can check it before using the getter and avoid the exception.
   /// </summary>
   public bool isSetVerfahrenspartei ()
   {
      return _whichField == _VerfahrensparteiSG.Choice.verfahrenspartei;
   }
   /// <summary>
   /// Stores the value and makes this branch current in one step, whatever branch was current
   /// before.
   /// </summary>
   public void setVerfahrenspartei(AbstractParteiType value)
   {
      verfahrenspartei = value;
      _whichField = Choice.verfahrenspartei;
   }
   /// <summary>
   /// Property form of the get/set pair above, with the same tag check on read and the same tag
   /// switch on write.
   /// </summary>
   public AbstractParteiType Verfahrenspartei
   {
      get { if (_whichField != Choice.verfahrenspartei) throw new XBException("field verfahrenspartei not set"); return verfahrenspartei; }
      set { verfahrenspartei = value; _whichField = Choice.verfahrenspartei; }
   }


   public RechtsanwaltTyp getRechtsanwalt ()
   {
      if (_whichField != Choice.rechtsanwalt) throw new XBException("field rechtsanwalt not set");
      return rechtsanwalt;
   }
   public bool isSetRechtsanwalt ()
   {
      return _whichField == _VerfahrensparteiSG.Choice.rechtsanwalt;
   }
   public void setRechtsanwalt(RechtsanwaltTyp value)
   {
      rechtsanwalt = value;
      _whichField = Choice.rechtsanwalt;
   }
   public RechtsanwaltTyp Rechtsanwalt
   {
      get { if (_whichField != Choice.rechtsanwalt) throw new XBException("field rechtsanwalt not set"); return rechtsanwalt; }
      set { rechtsanwalt = value; _whichField = Choice.rechtsanwalt; }
   }


   public NatuerlichePersonTyp getNatuerlichePerson ()
   {
      if (_whichField != Choice.natuerlichePerson) throw new XBException("field natuerlichePerson not set");
      return natuerlichePerson;
   }
   public bool isSetNatuerlichePerson ()
   {
      return _whichField == _VerfahrensparteiSG.Choice.natuerlichePerson;
   }
   public void setNatuerlichePerson(NatuerlichePersonTyp value)
   {
      natuerlichePerson = value;
      _whichField = Choice.natuerlichePerson;
   }
   public NatuerlichePersonTyp NatuerlichePerson
   {
      get { if (_whichField != Choice.natuerlichePerson) throw new XBException("field natuerlichePerson not set"); return natuerlichePerson; }
      set { natuerlichePerson = value; _whichField = Choice.natuerlichePerson; }
   }


   public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft ()
   {
      if (_whichField != Choice.rechtsanwaltGesellschaft) throw new XBException("field rechtsanwaltGesellschaft not set");
      return rechtsanwaltGesellschaft;
   }
   public bool isSetRechtsanwaltGesellschaft ()
   {
      return _whichField == _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft;
   }
   public void setRechtsanwaltGesellschaft(RechtsanwaltGesellschaftTyp value)
   {
      rechtsanwaltGesellschaft = value;
      _whichField = Choice.rechtsanwaltGesellschaft;
   }
   public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft
   {
      get { if (_whichField != Choice.rechtsanwaltGesellschaft) throw new XBException("field rechtsanwaltGesellschaft not set"); return rechtsanwaltGesellschaft; }
      set { rechtsanwaltGesellschaft = value; _whichField = Choice.rechtsanwaltGesellschaft; }
   }


   public NichtNatuerlichePersonTyp getNichtNatuerlichePerson ()
   {
      if (_whichField != Choice.nichtNatuerlichePerson) throw new XBException("field nichtNatuerlichePerson not set");
      return nichtNatuerlichePerson;
   }
   public bool isSetNichtNatuerlichePerson ()
   {
      return _whichField == _VerfahrensparteiSG.Choice.nichtNatuerlichePerson;
   }
   public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value)
   {
      nichtNatuerlichePerson = value;
      _whichField = Choice.nichtNatuerlichePerson;
   }
   public NichtNatuerlichePersonTyp NichtNatuerlichePerson
   {
      get { if (_whichField != Choice.nichtNatuerlichePerson) throw new XBException("field nichtNatuerlichePerson not set"); return nichtNatuerlichePerson; }
      set { nichtNatuerlichePerson = value; _whichField = Choice.nichtNatuerlichePerson; }
   }


   /// <summary>
   /// Returns the tag, so a caller can switch on it and then call only the matching getter.
   /// </summary>
   public Choice getWhichField() {
      return _whichField;
   }

   /// <summary>
   /// The reader must sit on the start tag of one alternative. Names are tested in particleInfo
   /// order; the matching branch object is created, its schema location attributes are collected,
   /// its content is decoded, and then the tag is set. Any other name throws XBException, and an
   /// XmlException from the reader is rethrown wrapped in XBException.
   /// </summary>
   public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      try {
      string elemLocalName_ = null;
      string elemNamespace_ = null;
      elemLocalName_ = reader.LocalName;
      elemNamespace_ = reader.NamespaceURI;
      if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0 ], elemNamespace_, elemLocalName_))
      {
         verfahrenspartei = new AbstractParteiType ();
         // Reads the schema location attributes while the reader is still on the start tag, before
         // the child decode moves it on.
         xbContext.decodeSchemaLocationAttrs (reader);
         verfahrenspartei.decode (reader, xbContext, false,false);
         // The tag is set only after the child decode returns, so if that decode throws, the tag
         // keeps its earlier value even though the field already holds the new object.
         _whichField = Choice.verfahrenspartei;
         // Leaves the reader on the next element for the caller; the result telling whether one
         // exists is not used here, unlike in the codecs below.
         XMLStreamHelper.moveToContentElement(reader);
      }
      else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1 ], elemNamespace_, elemLocalName_))
      {
         rechtsanwalt = new RechtsanwaltTyp ();
         xbContext.decodeSchemaLocationAttrs (reader);
         rechtsanwalt.decode (reader, xbContext, false,false);
         _whichField = Choice.rechtsanwalt;
         XMLStreamHelper.moveToContentElement(reader);
      }
      else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2 ], elemNamespace_, elemLocalName_))
      {
         natuerlichePerson = new NatuerlichePersonTyp ();
         xbContext.decodeSchemaLocationAttrs (reader);
         natuerlichePerson.decode (reader, xbContext, false,false);
         _whichField = Choice.natuerlichePerson;
         XMLStreamHelper.moveToContentElement(reader);
      }
      else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3 ], elemNamespace_, elemLocalName_))
      {
         rechtsanwaltGesellschaft = new RechtsanwaltGesellschaftTyp ();
         xbContext.decodeSchemaLocationAttrs (reader);
         rechtsanwaltGesellschaft.decode (reader, xbContext, false,false);
         _whichField = Choice.rechtsanwaltGesellschaft;
         XMLStreamHelper.moveToContentElement(reader);
      }
      else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4 ], elemNamespace_, elemLocalName_))
      {
         nichtNatuerlichePerson = new NichtNatuerlichePersonTyp ();
         xbContext.decodeSchemaLocationAttrs (reader);
         nichtNatuerlichePerson.decode (reader, xbContext, false,false);
         _whichField = Choice.nichtNatuerlichePerson;
         XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
         // Reports the element as namespace plus local name so the message shows which name fitted
         // none of the five.
         throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNamespace_, elemLocalName_));
      }

      }
      catch (XmlException xmle) { throw new XBException(xmle.ToString(), xmle); }
      }


   /// <summary>
   /// encodingRoot is true when the group is written as the document root; only then are schema
   /// location attributes added to the wrapper element.
   /// </summary>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
      bool encodingRoot) {
      // Rejects Choice.None before anything is written, so no empty wrapper element reaches the
      // output.
      if (_whichField == 0) throw new XBException("no field set in choice group");
      switch (_whichField)
      {
      case Choice.verfahrenspartei:
         // Element names are written as literals and must match the local names in particleInfo,
         // or decode will not read back what encode wrote.
         encoder.encodeStartElement("Verfahrenspartei", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
         if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs (encoder);
         }
         // The child writes its own attributes and content between the start and end element
         // written here.
         verfahrenspartei.encode (encoder, xbContext, null,false);
         encoder.encodeEndElement();
         break;
      case Choice.rechtsanwalt:
         encoder.encodeStartElement("Rechtsanwalt", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
         if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs (encoder);
         }
         rechtsanwalt.encode (encoder, xbContext, null,false);
         encoder.encodeEndElement();
         break;
      case Choice.natuerlichePerson:
         encoder.encodeStartElement("NatuerlichePerson", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
         if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs (encoder);
         }
         natuerlichePerson.encode (encoder, xbContext, null,false);
         encoder.encodeEndElement();
         break;
      case Choice.rechtsanwaltGesellschaft:
         encoder.encodeStartElement("RechtsanwaltGesellschaft", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
         if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs (encoder);
         }
         rechtsanwaltGesellschaft.encode (encoder, xbContext, null,false);
         encoder.encodeEndElement();
         break;
      case Choice.nichtNatuerlichePerson:
         encoder.encodeStartElement("NichtNatuerlichePerson", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
         if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs (encoder);
         }
         nichtNatuerlichePerson.encode (encoder, xbContext, null,false);
         encoder.encodeEndElement();
         break;
      // Reached only for a Choice value outside 1 to 5, such as one cast from another integer.
      default:
         throw new XBException("no field set for choice group");
      }
   }
}

/// <summary>
/// Codec for a document whose root element holds plain text, checked against a character pattern
/// and a length of 1 to 30 when decoding and when encoding.
/// </summary>
public class Aktenzahlgericht_CC : XBDocumentCodec {
   /// <summary>
   /// Shared by all instances and built once by the static constructor below.
   /// </summary>
   private static XBPatternValidator aktenzahlgericht_patval;
   static Aktenzahlgericht_CC() {
      aktenzahlgericht_patval = new XBPatternValidator();
      // Accepts any number of characters, including none, from Basic Latin, Latin-1 Supplement and
      // the currency symbols class. The minimum of one character comes only from the length check.
      aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
   }
   /// <summary>
   /// Returns null until a value has been set or decoded, because this getter has no set check.
   /// </summary>
   public string getAktenzahlgericht() {
      return aktenzahlgericht;
   }
   public void setAktenzahlgericht(string value) {
      aktenzahlgericht = value;
   }
   public string Aktenzahlgericht {
      get { return aktenzahlgericht; }
      set { aktenzahlgericht = value; }
   }

   /// <summary>
   /// decodeDocument and encodeDocument use this per-instance context, while decode and encode can
   /// be given another one.
   /// </summary>
   public XBContext _xbContext = new XBContext();
   protected static Object[] particleInfo = {
      new XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Aktenzahlgericht")
   };
   protected bool elementEmpty;
   protected string aktenzahlgericht;

   /// <summary>
   /// The reader must be at the start of the document; beginDocumentDecode positions it before
   /// decode inspects the first element.
   /// </summary>
   public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader); decode(reader, _xbContext);
   }

   public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument(); encode(encoder, _xbContext);
   }


   /// <summary>
   /// Expects exactly one Aktenzahlgericht element as the whole document. A wrong first element or
   /// any element after it throws, and reader errors are rethrown wrapped in XBException.
   /// </summary>
   public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Clears attributes left from an earlier decode, so a reused context does not carry them
      // into this document.
      xbContext.clearSchemaLocationAttrs();
      try {
      string elemLocalName_ = null;
      string elemNamespace_ = null;
      elemLocalName_ = reader.LocalName;
      elemNamespace_ = reader.NamespaceURI;
      // more_ records whether another element follows, and matched_ records whether the required
      // element was read.
      bool more_ = true;
      bool matched_ = false;
if (more_ && 
   XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0 ], elemNamespace_, elemLocalName_)) {
   xbContext.decodeSchemaLocationAttrs (reader);
// ReadString returns the element's text. The pattern is checked first, then the length: a
// 10-character value passes, an empty string throws XBLengthVioException(0), and 31 characters
// throws XBLengthVioException(31). The field is assigned before the length check, so after a
// length failure it still holds the rejected text.
string tmpBuf_ = reader.ReadString();aktenzahlgericht_patval.validate(tmpBuf_); aktenzahlgericht = tmpBuf_;if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) throw new XBLengthVioException(aktenzahlgericht.Length);
   // Returns whether another element follows; since this element is the whole document, any
   // further element is an error.
   more_ = XMLStreamHelper.moveToContentElement(reader);
   matched_ = true;
}
// The first element had a different name from the one this codec expects.
if (more_ && !matched_) throw new XBUnexpectedElementException (elemNamespace_, elemLocalName_);
if (!more_ && !matched_) throw new XBOccurrencesException(0, "aktenzahlgericht");
// Something followed the single element, and the exception names that trailing element.
if (more_) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException xmle) { throw new XBException(xmle.ToString(), xmle); }
   }

   /// <summary>
   /// Checks length first and pattern second, the reverse of decode. With no value set, reading
   /// Length throws NullReferenceException before any output is written.
   /// </summary>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) throw new XBLengthVioException(aktenzahlgericht.Length);string stringValue_000000 = aktenzahlgericht;aktenzahlgericht_patval.validate(stringValue_000000);
encoder.encodeStartElement("Aktenzahlgericht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
// Written every time, because this element is always the document root.
xbContext.encodeSchemaLocationAttrs (encoder);
encoder.encodeChars(stringValue_000000);
encoder.encodeEndElement();
   }
}

/// <summary>
/// Codec for a document whose single root element holds a BankverbindungTyp, whose decode and
/// encode do the work on the content.
/// </summary>
public class Bankverbindung_CC : XBDocumentCodec {
   public BankverbindungTyp getBankverbindung() {
      // An unset field throws XBException instead of returning null, so callers test
      // isSetBankverbindung first.
      if (bankverbindung == null) throw new XBException("field bankverbindung not set");
      return bankverbindung;
   }
   public bool isSetBankverbindung() {
      return (!(bankverbindung == null));
   }
   public void setBankverbindung(BankverbindungTyp value) {
      bankverbindung = value;
   }
   public BankverbindungTyp Bankverbindung {
      get { if (bankverbindung == null) throw new XBException("field bankverbindung not set"); return bankverbindung; }
      set { bankverbindung = value; }
   }

   public XBContext _xbContext = new XBContext();
   protected static Object[] particleInfo = {
      new XBQualifiedName(_Typen_GH_V1_2.NS_URI, "Bankverbindung")
   };
   protected bool elementEmpty;
   protected BankverbindungTyp     bankverbindung;

   public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader); decode(reader, _xbContext);
   }

   public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument(); encode(encoder, _xbContext);
   }


   public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs();
      try {
      string elemLocalName_ = null;
      string elemNamespace_ = null;
      elemLocalName_ = reader.LocalName;
      elemNamespace_ = reader.NamespaceURI;
      bool more_ = true;
      bool matched_ = false;
if (more_ && 
   XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0 ], elemNamespace_, elemLocalName_)) {
   // A fresh object is created on each decode, so no data from an earlier document remains in it.
   bankverbindung = new BankverbindungTyp ();
   xbContext.decodeSchemaLocationAttrs (reader);
   // The child decode reads the element's attributes and content and leaves the reader after the
   // element.
   bankverbindung.decode (reader, xbContext, false,false);
   // As with the other codecs, a true result here means a second element follows, which the check
   // after this block rejects.
   more_ = XMLStreamHelper.moveToContentElement(reader);
   matched_ = true;
}
if (more_ && !matched_) throw new XBUnexpectedElementException (elemNamespace_, elemLocalName_);
if (!more_ && !matched_) throw new XBOccurrencesException(0, "bankverbindung");
// The only element allowed has been read, so whatever the reader now sits on is unexpected.
if (more_) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException xmle) { throw new XBException(xmle.ToString(), xmle); }
   }

   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
// Checked before the start element is written, so a missing value leaves no half-written element
// in the output.
if (bankverbindung == null) throw new XBException("field bankverbindung not set");
encoder.encodeStartElement("Bankverbindung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
xbContext.encodeSchemaLocationAttrs (encoder);
// The child writes the content inside the start and end element written here.
bankverbindung.encode (encoder, xbContext, null,false);
encoder.encodeEndElement();
   }
}

/// <summary>
/// Same single-root pattern as Bankverbindung_CC, for an EmailAdresseTyp element.
/// </summary>
public class EmailAdresse_CC : XBDocumentCodec {
   public EmailAdresseTyp getEmailAdresse() {
      // Null means never set or decoded; the getter reports that as XBException.
      if (emailAdresse == null) throw new XBException("field emailAdresse not set");
      return emailAdresse;
   }
   public bool isSetEmailAdresse() {
      return (!(emailAdresse == null));
   }
   public void setEmailAdresse(EmailAdresseTyp value) {
      emailAdresse = value;
   }
   public EmailAdresseTyp EmailAdresse {
      get { if (emailAdresse == null) throw new XBException("field emailAdresse not set"); return emailAdresse; }
      set { emailAdresse = value; }
   }

   public XBContext _xbContext = new XBContext();
   protected static Object[] particleInfo = {
      new XBQualifiedName(_Typen_GH_V1_2.NS_URI, "EmailAdresse")
   };
   protected bool elementEmpty;
   protected EmailAdresseTyp emailAdresse;

   public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader); decode(reader, _xbContext);
   }

   public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument(); encode(encoder, _xbContext);
   }


   public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs();
      try {
      string elemLocalName_ = null;
      string elemNamespace_ = null;
      elemLocalName_ = reader.LocalName;
      elemNamespace_ = reader.NamespaceURI;
      bool more_ = true;
      bool matched_ = false;
if (more_ && 
   XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0 ], elemNamespace_, elemLocalName_)) {
   // Replaced on every decode call, so an instance can be reused for several documents.
   emailAdresse = new EmailAdresseTyp ();
   xbContext.decodeSchemaLocationAttrs (reader);
   emailAdresse.decode (reader, xbContext, false,false);
   more_ = XMLStreamHelper.moveToContentElement(reader);
   matched_ = true;
}
if (more_ && !matched_) throw new XBUnexpectedElementException (elemNamespace_, elemLocalName_);
if (!more_ && !matched_) throw new XBOccurrencesException(0, "emailAdresse");
// Rejects a second top-level element after EmailAdresse and names it in the exception.
if (more_) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException xmle) { throw new XBException(xmle.ToString(), xmle); }
   }

   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
// Refuses to encode without a value, since the element is required in the document.
if (emailAdresse == null) throw new XBException("field emailAdresse not set");
encoder.encodeStartElement("EmailAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
xbContext.encodeSchemaLocationAttrs (encoder);
emailAdresse.encode (encoder, xbContext, null,false);
encoder.encodeEndElement();
   }
}

/// <summary>
/// Same single-root pattern again, for an InternetAdresseTyp element; the name check,
/// trailing-element check and schema-location handling match the codecs above.
/// </summary>
public class InternetAdresse_CC : XBDocumentCodec {
   public InternetAdresseTyp getInternetAdresse() {
      // Throws when the field is null, so isSetInternetAdresse is the way to test for a value
      // without an exception.
      if (internetAdresse == null) throw new XBException("field internetAdresse not set");
      return internetAdresse;
   }
   public bool isSetInternetAdresse() {
      return (!(internetAdresse == null));
   }
   public void setInternetAdresse(InternetAdresseTyp value) {
      internetAdresse = value;
   }
   public InternetAdresseTyp InternetAdresse {
      get { if (internetAdresse == null) throw new XBException("field internetAdresse not set"); return internetAdresse; }
      set { internetAdresse = value; }
   }

   public XBContext _xbContext = new XBContext();
   protected static Object[] particleInfo = {
      new XBQualifiedName(_Typen_GH_V1_2.NS_URI, "InternetAdresse")
   };
   protected bool elementEmpty;
   protected InternetAdresseTyp internetAdresse;

   public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader); decode(reader, _xbContext);
   }

   public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument(); encode(encoder, _xbContext);
   }


   public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs();
      try {
      string elemLocalName_ = null;
      string elemNamespace_ = null;
      elemLocalName_ = reader.LocalName;
      elemNamespace_ = reader.NamespaceURI;
      bool more_ = true;
      bool matched_ = false;
if (more_ && 
   XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0 ], elemNamespace_, elemLocalName_)) {
   // A new object receives the decoded content, so any earlier value is dropped.
   internetAdresse = new InternetAdresseTyp ();
   xbContext.decodeSchemaLocationAttrs (reader);
   internetAdresse.decode (reader, xbContext, false,false);
   // moveToContentElement skips to the next element if there is one; the result decides whether
   // the trailing-element check fires.
   more_ = XMLStreamHelper.moveToContentElement(reader);
   matched_ = true;
}
if (more_ && !matched_) throw new XBUnexpectedElementException (elemNamespace_, elemLocalName_);
if (!more_ && !matched_) throw new XBOccurrencesException(0, "internetAdresse");
if (more_) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException xmle) { throw new XBException(xmle.ToString(), xmle); }
   }

   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
// Checked before anything is written, so the encoder never receives a start element without its
// content.
if (internetAdresse == null) throw new XBException("field internetAdresse not set");
encoder.encodeStartElement("InternetAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
xbContext.encodeSchemaLocationAttrs (encoder);
internetAdresse.encode (encoder, xbContext, null,false);
encoder.encodeEndElement();
   }
}
}
