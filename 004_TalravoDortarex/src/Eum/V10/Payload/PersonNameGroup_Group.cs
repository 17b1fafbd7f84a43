// XBinder-generated class of the schema type PersonNameGroup_Group (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
       public class PersonNameGroup_Group {
           protected bool elementEmpty;

           /// <summary>
           /// FirstName is optional, so whether it is present is kept in _set_firstName rather than
           /// signalled by null.
           /// </summary>
           protected String firstName;		//optional child element
           protected bool _set_firstName;
           /// <summary>
           /// name has no set flag, and its getter returns null when it was never set.
           /// </summary>
           protected String name;		//required child element
           /// <summary>
           /// type being null means not set.
           /// </summary>
           protected TypeCatalogType type;		//required child element

           public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V3_0", "PersonNameGroup_Group");
           /// <summary>
           /// The only value that Type may carry; decode and encode both reject any other value.
           /// </summary>
           public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x01;
           /// <summary>
           /// Child names in sequence order FirstName, Name, Type, each without a namespace; decode
           /// refers to them by index.
           /// </summary>
           protected static Object[] particleInfo = { new XBQualifiedName("", "FirstName"),  new XBQualifiedName("", "Name"),  new XBQualifiedName("", "Type") };

           /// <summary>
           /// The group can start with FirstName or, because FirstName is optional, with Name. An
           /// element named Type alone never starts it.
           /// </summary>
           public static bool acceptsElem(String elemNs, String elemLocalName) {

               if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],elemNs,elemLocalName)) 
               {
                   return true;
               }
               else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],elemNs,elemLocalName)) 
               {
                   return true;
               }    
               return false;
        } 

           /// <summary>
           /// Throws when FirstName is absent instead of returning null.
           /// </summary>
           public String getFirstName() {
               if (!_set_firstName) {
                   throw new XBException("field firstName not set");
               }
               return this.firstName;
           }

           public bool isSetFirstName() {
               return this._set_firstName;
           }

           /// <summary>
           /// Marks FirstName as present even when value is null.
           /// </summary>
           public void  setFirstName(String value) 
           {
               this.firstName = value;
               this._set_firstName = true;
           }

           /// <summary>
           /// The overload without an argument marks FirstName absent so that encode leaves it out.
           /// The stored string is kept, but getFirstName then throws.
           /// </summary>
           public void setFirstName() 
           {
       		this._set_firstName = false;
           }

           public String FirstName
    	{
               get {
                   if (!_set_firstName) {
                       throw new XBException("field firstName not set");
                   }
                   return this.firstName;
               }
               set {
                   this.firstName = value;
                   _set_firstName = true;
               }
           }

           /// <summary>
           /// Returns name exactly as stored, with no not-set check.
           /// </summary>
           public String getName() {
               return this.name;
           }

           public void  setName(String value) {
               this.name = value;
           }

           public String Name
    	{
               get {
                   return this.name;
               }
               set {
                   this.name = value;
               }
           }

           /// <summary>
           /// Throws when type is null.
           /// </summary>
           public TypeCatalogType getType() {
               if (this.type == null) {
                   throw new XBException("field type not set");
               }
               return this.type;
           }

           public bool isSetType() {
               return (this.type != null);
           }

           public void  setType(TypeCatalogType value) {
               this.type = value;
           }

           public TypeCatalogType Type
    	{
               get {
                   if (this.type == null) {
                       throw new XBException("field type not set");
                   }
                   return this.type;
               }
               set {
                   this.type = value;
               }
           }

           //------------------------------------------------------------------------
           // Methods to decode and encode this element (same name as type) from within
           // another complex type decode-encode method
           //------------------------------------------------------------------------

           public virtual void decode(XmlTextReader reader, XBContext xbContext)
           {
               // Reads the sequence starting at the current element: an optional FirstName, then
               // the required Name and Type. It leaves the reader on whatever follows Type, for
               // the caller.
               try {
    			String text;
                   string localName = null;
                   string ns = null;

    			localName = reader.LocalName;
    			ns = reader.NamespaceURI;

                   // next tracks whether the reader still sits on an element. Once it is false,
                   // every later required field fails with an occurrence error.
                   bool next = true;

                   // FIELD firstName (optional)
                   if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],ns,localName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       // ReadString takes the element's text, which is then decoded as
                       // String_128_Value.
                       text = reader.ReadString();
                       firstName = String_128_Value.decode(text,xbContext);
                       _set_firstName = true;

                       // Moves to the element after FirstName and refreshes the name and namespace
                       // used by the Name check.
                       next = XMLStreamHelper.moveToContentElement(reader);                   

                       if (next) { 
    	                localName = reader.LocalName;
         	                ns = reader.NamespaceURI;
                       } // if
                   } // if

                   // FIELD name
                   if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],ns,localName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       text = reader.ReadString();
                       name = String_128_Value.decode(text,xbContext);
                       next = XMLStreamHelper.moveToContentElement(reader);                       
                       if (next) {
    	                localName = reader.LocalName;
         	                ns = reader.NamespaceURI;
                       } //if
                   }        
                   else {
                       // A differently named element where Name belongs is unexpected; no element
                       // at all is an occurrence error.
                       if (next)
                           throw new XBUnexpectedElementException(ns, localName);
                       else
                           throw new XBOccurrencesException(0, "name");
    			} // else	

                   // FIELD type
                   if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],ns,localName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);

                       text = reader.ReadString();
                       // Whitespace is collapsed first, so that surrounding blanks neither count
                       // as content nor take part in the fixed-value check.
                       text = XBSimpleType.whitespaceCollapse(text);
                       // HANDLE OPTIONAL XML
                       if (text.Length == 0) { // existence of fixed field has been validated
                           // An empty Type element takes the fixed value.
                           this.type = _FIXED_type;
                       }
                       else {
                           this.type = TypeCatalogType.decode(text, xbContext);
    					// Any decoded value that compares unequal to _FIXED_type is rejected with
    					// XBValueVioException.
    					if (this.type != _FIXED_type) {
                            throw new XBValueVioException(this.type);
                        } // if
                       } //if

                       // The result is ignored; the caller reads its position from the reader
                       // itself.
                       XMLStreamHelper.moveToContentElement(reader);  
                   }         
                   else {
                       if (next)
                           throw new XBUnexpectedElementException(ns, localName);
                       else
                           throw new XBOccurrencesException(0, "type");
    			} // else

               }//try
               catch (XmlException e) {
                   throw new XBException(e.ToString(), e);
               } // catch
           }//decode


           /// <summary>
           /// Writes FirstName only when it is flagged present, then always writes Name and Type,
           /// in sequence order.
           /// </summary>
           public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
           {
               String text;

               // FIELD firstName
               if (_set_firstName) 
               {
                   // The FirstName value is run through String_128_Value.encode before it is
                   // written as element text.
                   text = String_128_Value.encode(firstName, xbContext);
                   encoder.encodeStartElement("FirstName","","");
                   encoder.encodeChars(text);
                   encoder.encodeEndElement();
               } // if

               // FIELD name
               text = String_128_Value.encode(name, xbContext);
               // Name is written on every call, whatever String_128_Value.encode returns for it.
               encoder.encodeStartElement("Name","","");
               encoder.encodeChars(text);
               encoder.encodeEndElement();

               // FIELD type
               if (type == null) {
                   // Throws when type is unset, after FirstName and Name have already been
                   // written.
                   throw new XBException("field type not set");
               }
               // Check & encode fixed field type
               if (type != _FIXED_type) {
                   // A type that compares unequal to _FIXED_type is rejected before anything is
                   // written for Type.
                   throw new XBValueVioException(this.type);
               }
               text = TypeCatalogType.encode(type, xbContext);
               encoder.encodeStartElement("Type","","");
               encoder.encodeChars(text);
               encoder.encodeEndElement();

           }//encode

    }
}
