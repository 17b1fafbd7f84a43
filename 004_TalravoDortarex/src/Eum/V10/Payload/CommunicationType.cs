// XBinder-generated class of the schema type CommunicationType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
      /// <summary>
      /// Reads and writes one XML element that carries a required id attribute and three required
      /// child elements, Entry, IdentifierOfMedia and KindOfMedia, which must appear in that order.
      /// decode reads the attributes through decodeAttr, checks for id in validateAttrs, then walks
      /// the children in decodeContent, matching them against the names in particleInfo. encode
      /// writes an xsi:type when the declared type differs, then the attributes through
      /// encodeAttrs, then either xsi:nil or the children through encodeContent. decodeContent
      /// reads elementEmpty, which only decode sets, so it depends on decode having run first on
      /// the same instance.
      /// </summary>
      public class CommunicationType : XBComplexType {
          /// <summary>
          /// Holds the id attribute after whitespace collapse; decode fails without it, but
          /// encodeAttrs writes whatever it holds, with no null check.
          /// </summary>
          protected String id;		//required ID attribute
          /// <summary>
          /// Set by decode while the reader is on the start tag; when it is true, decodeContent
          /// does not move into content and throws, because at least Entry is required.
          /// </summary>
          protected bool elementEmpty;

          /// <summary>
          /// Read and written through String_128_Value; unlike the two catalog fields, its getters
          /// return null instead of throwing when it is unset.
          /// </summary>
          protected String entry;		//required child element
          protected MediaIdentifierCatalogType identifierOfMedia;		//required child element
          protected MediaCatalogType kindOfMedia;		//required child element

          public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V3_0", "CommunicationType");
          /// <summary>
          /// Entries 0, 1 and 2 are the expected child names, in no namespace, in the order
          /// decodeContent matches them, so their order must follow the schema sequence.
          /// </summary>
          protected static Object[] particleInfo = { new XBQualifiedName("", "Entry"),  new XBQualifiedName("", "IdentifierOfMedia"),  new XBQualifiedName("", "KindOfMedia") };

          public String getId() {
              return this.id;
          }

          public void  setId(String value) {
              this.id = value;
          }

          public String Id
    {
              get {
                  return this.id;
              }
              set {
                  this.id = value;
              }
          }

          public String getEntry() {
              return this.entry;
          }

          public void  setEntry(String value) {
              this.entry = value;
          }

          public String Entry
    {
              get {
                  return this.entry;
              }
              set {
                  this.entry = value;
              }
          }

          /// <summary>
          /// Throws instead of returning null; callers that may see an unset field should test
          /// isSetIdentifierOfMedia first.
          /// </summary>
          public MediaIdentifierCatalogType getIdentifierOfMedia() {
              if (this.identifierOfMedia == null) {
                  throw new XBException("field identifierOfMedia not set");
              }
              return this.identifierOfMedia;
          }

          public bool isSetIdentifierOfMedia() {
              return (this.identifierOfMedia != null);
          }

          public void  setIdentifierOfMedia(MediaIdentifierCatalogType value) {
              this.identifierOfMedia = value;
          }

          public MediaIdentifierCatalogType IdentifierOfMedia
    {
              get {
                  if (this.identifierOfMedia == null) {
                      throw new XBException("field identifierOfMedia not set");
                  }
                  return this.identifierOfMedia;
              }
              set {
                  this.identifierOfMedia = value;
              }
          }

          public MediaCatalogType getKindOfMedia() {
              if (this.kindOfMedia == null) {
                  throw new XBException("field kindOfMedia not set");
              }
              return this.kindOfMedia;
          }

          public bool isSetKindOfMedia() {
              return (this.kindOfMedia != null);
          }

          public void  setKindOfMedia(MediaCatalogType value) {
              this.kindOfMedia = value;
          }

          public MediaCatalogType KindOfMedia
    {
              get {
                  if (this.kindOfMedia == null) {
                      throw new XBException("field kindOfMedia not set");
                  }
                  return this.kindOfMedia;
              }
              set {
                  this.kindOfMedia = value;
              }
          }

          //------------------------------------------------------------------------
          // Attribute encoding/decoding methods for each attribute in the complex type
          //------------------------------------------------------------------------

          protected virtual void validateAttrs(bool[] _attrPresenceFlags)
          {
              // Slot 0 of the flag array stands for id and is set only by decodeAttr, so an
              // element without an unqualified id attribute fails here before any child is read.
              if(!_attrPresenceFlags[0]) {//validate the presence of the required attribute ID 
                  throw new XBValidationException("missing attribute id");
              }
          }

          protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
          {
              // Only an unqualified "id" matches; any other attribute returns false, and decode
              // ignores that result, so unknown attributes are skipped without error.
              if((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0))
              {
                  // Schema whitespace collapse trims the value and folds inner runs to single
                  // spaces, so "  a   b " is stored as "a b".
                  text = XBSimpleType.whitespaceCollapse(text);
    		id = text;				
    		_attrPresenceFlags[0] = true;
                  return true;		
              } // if
    	return false;            
          }

          protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
          {
              String text;
              text = this.id;
              // The empty namespace and prefix write id unqualified, matching the unqualified name
              // that decodeAttr accepts.
              encoder.encodeAttr("id","","",text);
          }

          //------------------------------------------------------------------------
          // Element encoding/decoding methods for each element in the complex type
          //------------------------------------------------------------------------

          protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
              try {
                  String text;
                  string localName = null;
                  string ns = null;

                  bool next;
                  // An empty element such as <x id="1"/> leaves next false, so control falls to
                  // the final else and throws XBOccurrencesException(0).
                  if (elementEmpty) next = false;
                  else 
                      next = XMLStreamHelper.moveToContentElement(reader);

                  if (next)
                  {
                      localName = reader.LocalName;
                      ns = reader.NamespaceURI;
                      // ELEMENT entry
                      if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],ns,localName)) 
                      {
                          // Called while the reader is still on the child's start tag, before
                          // ReadString consumes its text.
                          xbContext.decodeSchemaLocationAttrs(reader);

                          text = reader.ReadString();
                          // Entry text goes to String_128_Value.decode as read, while the two
                          // catalog values below are whitespace-collapsed first.
                          entry = String_128_Value.decode(text, xbContext);
                          // Returns whether another element start follows; the name and namespace
                          // are refreshed only in that case, so the next match tests the new
                          // element.
                          next = XMLStreamHelper.moveToContentElement(reader);                                   
                          if(next) {
                              localName = reader.LocalName;
                              ns = reader.NamespaceURI;
                          } // if
                      }        
                      else {
                      	// A wrong element in this position gives XBUnexpectedElementException;
                      	// content that ended too early gives XBOccurrencesException naming the
                      	// missing field.
                      	if (next)
                          	throw new XBUnexpectedElementException(ns, localName);
                          else
                          	throw new XBOccurrencesException(0, "entry");	
                      } // else    

                      // IdentifierOfMedia
                      if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],ns,localName)) 
                      {
                          xbContext.decodeSchemaLocationAttrs(reader);
                          text = reader.ReadString();
                          text = XBSimpleType.whitespaceCollapse(text);
                          // The catalog decode gets the collapsed text, and its result is cast to
                          // the field's type.
                          identifierOfMedia = (MediaIdentifierCatalogType) MediaIdentifierCatalogType.decode(text, xbContext);
                          next = XMLStreamHelper.moveToContentElement(reader);                       
                          if(next) {
                              localName = reader.LocalName;
                              ns = reader.NamespaceURI;
                          } // if
                      }        
                      else {
                      	if (next)
                          	throw new XBUnexpectedElementException(ns, localName);
                          else
                          	throw new XBOccurrencesException(0, "identifierOfMedia");	
                      } // else    

                      // KindOfMedia
                      if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],ns,localName)) 
                      {
                          xbContext.decodeSchemaLocationAttrs(reader);
                          text = reader.ReadString();
                          text = XBSimpleType.whitespaceCollapse(text);
                          kindOfMedia = (MediaCatalogType) MediaCatalogType.decode(text, xbContext);
                          // No name refresh follows here, because only the decodeAllContent check
                          // remains and it reads the reader's name directly.
                          next = XMLStreamHelper.moveToContentElement(reader);                       
                      }        
                      else {
                      	if (next)
                          	throw new XBUnexpectedElementException(ns, localName);
                          else
                          	throw new XBOccurrencesException(0, "kindOfMedia");	
                      } // else    

                      // decode passes true, so any element after KindOfMedia is rejected; with
                      // false, as BankAccountType passes to its base, the method returns true and
                      // leaves the reader on that element for the caller to continue.
                      if (decodeAllContent) {
                          if (next) {	 
                              //If we have decoded all expected elements & we still have more,
                              //Unexpected Element Exception...
                              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                          } // if                        
                      }//if
                  } 
                  else{throw new XBOccurrencesException(0);}
                  // True means the reader stands on a further element start that this type did not
                  // consume.
                  return next;
              }// try
              catch (XmlException e) {
                  // Wraps parser errors so that failures from this decode path surface as
                  // XBException.
                  throw new XBException(e.ToString(), e);
              } // catch

          }//decodeElts


    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
              String text;

              // Entry has no null check here, unlike the two catalog fields below; its value goes
              // straight to String_128_Value.encode.
              text = String_128_Value.encode(entry, xbContext);
              encoder.encodeStartElement("Entry", "", "");
              encoder.encodeChars(text);
              encoder.encodeEndElement();

              // This check runs after Entry has already been written, so a failure leaves a partly
              // written element in the encoder.
              if (identifierOfMedia == null) {
                  throw new XBException("field identifierOfMedia not set");
              }
              text = MediaIdentifierCatalogType.encode(identifierOfMedia, xbContext);
              encoder.encodeStartElement("IdentifierOfMedia", "", "");
              encoder.encodeChars(text);
              encoder.encodeEndElement();

              if (kindOfMedia == null) {
                  throw new XBException("field kindOfMedia not set");
              }
              text = MediaCatalogType.encode(kindOfMedia, xbContext);
              encoder.encodeStartElement("KindOfMedia", "", "");
              encoder.encodeChars(text);
              encoder.encodeEndElement();


          }

          //------------------------------------------------------------------------
          // Methods to decode and encode this Type as an Element
          //------------------------------------------------------------------------
          public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
          {
              // ATTRIBUTE DECODING

              bool[] _attrPresenceFlags = new bool[1];

              String value;
              String ns;
              String name;
              String prefix;
              // Namespace declarations are read before the attribute loop, which then skips xmlns
              // attributes.
              decodeNamespaces(reader);

    	// Must run while the reader is still on the element node, because MoveToFirstAttribute
    	// below moves it onto the attributes.
    	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

              for(bool next = reader.MoveToFirstAttribute(); next; next=reader.MoveToNextAttribute()) 
              {
                  value = reader.Value;
                  ns = reader.NamespaceURI;
                  name = reader.LocalName;
                  prefix = reader.Prefix;
                  // xsi attributes such as xsi:nil reach this method as isNilled, and xmlns
                  // declarations were already read by decodeNamespaces, so only the remaining
                  // attributes go to decodeAttr.
                  if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) )
    			decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);
              } // for
              // validate attributes present
              validateAttrs(_attrPresenceFlags); 
              // ELEMENT DECODING
              //actually decode child elements and/or chardata

              if (isNilled) 
              {
            // A nilled element must be empty; no children are decoded, so the child fields keep
            // their earlier values.
            XMLStreamHelper.assertEmptyElement(reader);            
        } //if
        else {
                  decodeContent(reader, xbContext, true);
              } // else
          }//decodeType


          public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
          {

              encodeNamespaces(encoder);

              // xsi:type is written only when a declared type is given and differs from
              // CommunicationType; group fields pass null and get none.
              if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
              {
                  encoder.encodeXsiType(XSD_TYPE);
              }

              // ATTRIBUTE ENCODING
              encodeAttrs(encoder, xbContext);

              // ELEMENT ENCODING

              if (ignoreContent) {
                  // The nil marker is written after the other attributes, and the child elements
                  // are skipped.
                  encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance","xsi", "true");
              }
              else {
                  encodeContent(encoder, xbContext);
              }
          }//encodeType

      }
}
