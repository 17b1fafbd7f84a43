/*
 * Maps a court element with no attributes and three children, Address, Name and an optional
 * CourtId, to and from a C# object. decode passes over the attribute hooks, which accept nothing,
 * and decodeContent reads the children in particleInfo order. It hands the Address subtree to a
 * new AddressType, whose own decode consumes it. encodeContent writes the children back in that
 * order and leaves the Address body to AddressType.encode. Name text is bounded by String_48_Value
 * and CourtId by String_256_Value, and both throw XBLengthVioException on longer input.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
/**
 * Complex type class for the CourtType presentation type.
 * XML schema type {http://paymentorder.justice.eu/Payload/V2_0}http://paymentorder.justice.eu/Payload/V2_0:CourtType.
 *
*/
public class CourtType : XBComplexType
{
   /// <summary>
   /// encode compares this with the declared element type to decide whether to write xsi:type.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(
      "http://paymentorder.justice.eu/Payload/V2_0",
      "CourtType" );
   protected bool elementEmpty;
   /// <summary>
   /// Required child tracked by null, not by a flag; the getters and encodeContent throw
   /// XBException while it is unset.
   /// </summary>
   protected AddressType address;
   /// <summary>
   /// Name has no set flag, and encodeContent writes it unconditionally.
   /// </summary>
   protected string name;
   protected string courtId;
   /// <summary>
   /// CourtId is optional; this flag marks presence apart from the stored string.
   /// </summary>
   protected bool _set_courtId;

   /// <summary>
   /// Fixed child order read by decodeContent: Address at index 0, Name at 1, CourtId at 2.
   /// </summary>
   protected static object[] particleInfo = {
        new XBQualifiedName("", "Address"),
        new XBQualifiedName("", "Name"),
        new XBQualifiedName("", "CourtId")};

   public AddressType getAddress () {
      
      if (address == null)
	     throw new XBException("field address not set");
      return address;
   }

   public bool isSetAddress() {
       return (address != null);
   }

   public void setAddress(AddressType value) {
      address = value;
   }

   public AddressType Address {
      get {
         if (address == null)
            throw new XBException("field address not set");
         return address;
      }
      set {
         address = value;
      }
   }

   public string getName() {
      return name;
   }

   public void setName(string value) {
      name = value;
   }

   public string Name {
      get {
         return name;
      }
      set {
         name = value;
      }
   }

   public string getCourtId () {
      
      if (!_set_courtId)
	     throw new XBException("field courtId not set");
      return courtId;
   }

   public bool isSetCourtId() {
      return _set_courtId;
   }

   public void setCourtId(string value) {
      courtId = value;
      _set_courtId = true;
   }

   /// <summary>
   /// Clears only the flag; the stored id stays but is hidden and not encoded until it is set
   /// again.
   /// </summary>
   public void setCourtId() {
      _set_courtId = false;
   }

   public string CourtId {
      get {
         if (!_set_courtId)
            throw new XBException("field courtId not set");
         return courtId;
      }
      set {
         courtId = value;
         _set_courtId = true;
      }
   }

   /// <summary>
   /// No attributes are declared, so there is nothing to validate; decode passes null for the
   /// presence flags because neither hook reads them.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }

   /// <summary>
   /// Every attribute outside the xsi and namespace-declaration namespaces arrives here and is
   /// ignored by returning false.
   /// </summary>
   protected virtual bool decodeAttr(string name, string ns, string prefix,
      string text, bool[] _attrPresenceFlags,
      XBContext xbContext) {
      return false;
   }

   protected virtual void encodeAttrs(XBXmlEncoder encoder,
      XBContext xbContext) {
   }

   protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent) {
      try {
         bool isElement = false;
         if (elementEmpty)
            isElement = false;
         else
            isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement) {
            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
               // A fresh AddressType replaces any earlier address, and its decode reads the whole
               // Address subtree, including its required id attribute, before this reader moves
               // on.
               address = new AddressType();
               xbContext.decodeSchemaLocationAttrs(reader);
               address.decode(reader, xbContext, false, false);
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            else {
               if (isElement)
                  throw new XBUnexpectedElementException(ns,name);
               else
                  throw new XBOccurrencesException(0, "address");
            }
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s0 = reader.ReadString();
               // this.name is needed because the local variable name, which holds the current
               // element's local name, shadows the field; a 49-character Name fails with
               // XBLengthVioException(49).
               this.name = (String_48_Value.decode(s0, xbContext));
               isElement = XMLStreamHelper.moveToContentElement(reader);
                  if (isElement) {
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
            }
            else {
               if (isElement)
                  throw new XBUnexpectedElementException(ns,name);
               else
                  throw new XBOccurrencesException(0, "name");
            }
            // CourtId is optional, so when it is missing _set_courtId stays false and decoding
            // ends without error.
            if (isElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string s1 = reader.ReadString();
               courtId = (String_256_Value.decode(s1, xbContext));
               _set_courtId = true;
               isElement = XMLStreamHelper.moveToContentElement(reader);
            }
            // With decodeAllContent true, any element after the three children is rejected.
            if (decodeAllContent == true) {
               if (isElement)
                  throw new XBUnexpectedElementException(reader.NamespaceURI,
			     reader.LocalName);
            }
         }
         else
            throw new XBOccurrencesException(0);  // one element required
         return isElement;
      } catch (System.Xml.XmlException e) {
         throw new XBException(e.ToString(), e);
      }
   }

   /// <summary>
   /// Follows decodeContent's order; this method writes the Address start and end tags, and
   /// AddressType.encode writes what lies between them.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext) {
      string text0;
      if (address == null)
         throw new XBException("field address not set");
      encoder.encodeStartElement("Address", "", "");
      // Passing null as the declared type stops AddressType.encode from writing xsi:type, and
      // false makes it write children instead of xsi:nil.
      address.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      text0 = String_48_Value.encode(name, xbContext);
      encoder.encodeStartElement("Name", "", "");
      encoder.encodeChars(text0);
      encoder.encodeEndElement();

      // CourtId appears only when flagged; a 300-character value throws XBLengthVioException(300)
      // from String_256_Value.encode.
      if (_set_courtId) {
         text0 = String_256_Value.encode(courtId, xbContext);
         encoder.encodeStartElement("CourtId", "", "");
         encoder.encodeChars(text0);
         encoder.encodeEndElement();
      }
   }

   /// <summary>
   /// The attribute loop still runs, but with no declared attributes it only moves the reader; for
   /// a nilled element the child sequence is skipped once the element is confirmed empty.
   /// </summary>
   public virtual void decode(System.Xml.XmlTextReader reader,
      XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attribute nodes; when true,
      // decodeContent throws because Address is required.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more;
         more = reader.MoveToNextAttribute()) {
         string attrText = reader.Value;
         string attrNS = reader.NamespaceURI;
         string attrName = reader.LocalName;
         string attrPrefix = reader.Prefix;
         if ((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
             (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
            decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
         }
      }
      validateAttrs(null);
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
         return;
      }
      decodeContent(reader, xbContext, true);
   }

   /// <summary>
   /// Same sequence as AddressType.encode, except that encodeAttrs writes nothing here.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
         encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
         encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         return;
      }
      else {
      encodeContent(encoder, xbContext);
      }
   }
}
}
