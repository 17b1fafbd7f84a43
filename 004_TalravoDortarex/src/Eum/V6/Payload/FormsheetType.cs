// XBinder-generated class of the schema type FormsheetType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V7.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload
{
     /// <summary>
     /// Holds the Party children of a form sheet, at least one of them. decode and encode read and
     /// write them in document order as unqualified "Party" elements.
     /// </summary>
     public class FormsheetType : XBComplexType {

       /////////////////////////////////////////////////////////////////
       // Sub-elements
       /////////////////////////////////////////////////////////////////

       protected bool elementEmpty;

       /// <summary>
       /// Minimum occurrences: 1
       /// </summary>
       protected System.Collections.Generic.IList<PartyType> party;

       /// <summary>
       /// Index 0 is the name that decodeContent matches against each child. Its namespace is
       /// empty, so only an unqualified Party element is accepted.
       /// </summary>
       protected static object[] particleInfo = new object[] {
         new com.objsys.xbinder.runtime.XBQualifiedName("", "Party")
       };

       /// <summary>
       /// encode writes this as xsi:type when the caller declares the element with a different
       /// type.
       /// </summary>
       public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "FormsheetType");

       /////////////////////////////////////////////////////////////////
       // Element member functions
       /////////////////////////////////////////////////////////////////

       public System.Collections.Generic.IList<PartyType> getParty() {
         // Creating the list on first access means isSetParty returns true after any call to
         // getParty or the Party getter, even if nothing was added.
         if (party == null) {
             party = new System.Collections.Generic.List<PartyType>();
         }
         return party;
       }

       public bool isSetParty() {
         return (party != null);
       }

       /// <summary>
       /// After this call encodeContent throws an occurrences error with count 0 until parties are
       /// added again.
       /// </summary>
       public void unsetParty() {
         party = null;
       }

       /// <summary>
       /// Minimum occurrences: 1
       /// </summary>
    public System.Collections.Generic.IList<PartyType> Party {
         get {
           if (party == null) {
               party = new System.Collections.Generic.List<PartyType>();
           }
           return party;
         }
       }

       /////////////////////////////////////////////////////////////////
       // Encode and decode methods
       /////////////////////////////////////////////////////////////////
       protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
       }
       protected virtual bool decodeAttr(String name, String ns, String prefix, 
         String text, bool[] _attrPresenceFlags, XBContext xbContext) {

         return false;
       }
       protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
       }

       /// <summary>
       /// Returns true when the reader is left on an element this type did not consume. It reads
       /// elementEmpty, so decode must run first to set that field for the current element.
       /// </summary>
       protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         try {
           bool hasMoreElements;
           if (elementEmpty) {
             hasMoreElements = false;
           }
           else {
             hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
           }
         if (hasMoreElements) {

         String localName = null;
         String nsUri = null;
         localName = reader.LocalName;
         nsUri = reader.NamespaceURI;
         int occurs = 0;


         // At least one Party is required. Decoding replaces any existing list.
         this.party = new System.Collections.Generic.List<PartyType>();

         if (hasMoreElements) {
         // Consumes consecutive Party elements and stops at the first child with another name or
         // at the end of content. For example, <Party/><Party/><Other/> gives occurs 2 and stops
         // on Other with hasMoreElements true. The top-level call then rejects Other as
         // unexpected.
         for (;XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
           nsUri, localName); localName = reader.LocalName, 
           nsUri = reader.NamespaceURI) {
           PartyType tmpVar;
           tmpVar = new PartyType();
           xbContext.decodeSchemaLocationAttrs(reader);
           tmpVar.decode(reader, xbContext, false, false);

           this.party.Add(tmpVar);
           occurs++;


         // Advancing here lets the loop update read the name of the next element before the match
         // is tested again.
         hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
         if (!hasMoreElements) break;
         }
         }

         // Content that ends before any Party appears fails here.
         if (occurs < 1 && !hasMoreElements) {
           throw new XBOccurrencesException(occurs, "party");
         }

         // This covers content that begins with a non-Party element.
         if (occurs == 0) {
           if (hasMoreElements) {
             throw new XBUnexpectedElementException(nsUri, localName);
           }
         }
         if (decodeAllContent) {
         if (hasMoreElements) {
           throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
         }
         }

         } else {
           // Reached when the element has no child elements at all, so not even the required first
           // Party exists.
           throw new XBOccurrencesException(0);
         }
         return hasMoreElements;
         } catch (System.Xml.XmlException e) {
           // Parser errors are rethrown as XBException, so callers deal with one exception family.
           throw new XBException(e.ToString(), e);
         }
       }

       protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

         // A form sheet with no parties cannot be encoded.
         if(party == null || party.Count < 1)
         {
           throw new XBOccurrencesException(party == null ? 0 : party.Count);
         }
         if (party != null)
         {
           foreach(PartyType encVar in party)
           {
             // Party is written with an empty namespace and no prefix, matching what decodeContent
             // expects. A null declared type is passed, so PartyType adds no xsi:type.
             encoder.encodeStartElement("Party", "", "");
             encVar.encode(encoder, xbContext, null, false);
             encoder.encodeEndElement();
           }
         }
       }

       public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {


         base.decodeNamespaces(reader);

         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         for (bool more_attrs =
           reader.MoveToFirstAttribute(); more_attrs;
           more_attrs = reader.MoveToNextAttribute()) {
           String text = reader.Value;
           String ns = reader.NamespaceURI;
           String localName = reader.LocalName;
           String prefix = reader.Prefix;
           // Attributes in the xsi namespace are handled through isNilled and the context, and
           // xmlns declarations were already read by decodeNamespaces. Neither is treated as a
           // data attribute.
           if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ) {
             continue;
           }
           if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0 ) {
             continue;
           }
           // FormsheetType has no attributes, so null flags are passed. decodeAttr never indexes
           // them.
           decodeAttr(localName, ns, prefix, text, null, xbContext);
         }
         validateAttrs(null);

         // With a nilled element decodeContent is not called, so an existing party list is kept
         // rather than replaced.
         if (isNilled) {
           XMLStreamHelper.assertEmptyElement(reader);
           return;
         }

         decodeContent(reader, xbContext, true);

       }
       public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent) {

         base.encodeNamespaces(encoder);


         // Passing null, or this same type, leaves xsi:type out.
         if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
           encoder.encodeXsiType(XSD_TYPE);
         }

         encodeAttrs(encoder, xbContext);
         // The attributes are still written first. Content is skipped here, so the
         // at-least-one-Party rule in encodeContent is not checked for nil output.
         if (ignoreContent) {
           encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
           return;
         }
         encodeContent(encoder, xbContext);
       }
     }
}
