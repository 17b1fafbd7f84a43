// XBinder-generated class of the schema type CorporationNameGroup_Group (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
       /// <summary>
       /// Holds the children of one schema model group in a fixed order: CorporateName (required),
       /// then FirstName and Name (both optional), then Type (required and fixed). The class writes
       /// no wrapper element of its own. decode reads the children from a reader that is already on
       /// the first child, and encode writes the same children back in the same order.
       /// </summary>
       public class CorporationNameGroup_Group {
           protected bool elementEmpty;

           /// <summary>
           /// There is no presence flag for this field, so the getter returns null until the field
           /// is set or decoded. encode passes the value to String_128_Value.encode as it is.
           /// </summary>
           protected String corporateName;		//required child element
           protected String firstName;		//optional child element
           /// <summary>
           /// Presence is tracked apart from the value, so setting null through setFirstName or
           /// FirstName still counts as present and is encoded.
           /// </summary>
           protected bool _set_firstName;

           protected String name;		//optional child element
           protected bool _set_name;
           /// <summary>
           /// Unlike the two optional strings, type uses null to mean "not set" instead of a
           /// separate flag.
           /// </summary>
           protected TypeCatalogType type;		//required child element

           public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V3_0", "CorporationNameGroup_Group");
           /// <summary>
           /// This is the only value that encode accepts for type. decode also stores it when the
           /// Type element is empty after whitespace collapse.
           /// </summary>
           public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x02;
           /// <summary>
           /// The order of entries matches the indexes 0 to 3 that decode checks in turn. Every
           /// name has an empty namespace, so children are matched as unqualified elements.
           /// </summary>
           protected static Object[] particleInfo = { new XBQualifiedName("", "CorporateName"),  new XBQualifiedName("", "FirstName"),  new XBQualifiedName("", "Name"),  new XBQualifiedName("", "Type") };

           /// <summary>
           /// Only particle 0 is tested because CorporateName is required and always comes first. A
           /// group whose first element is anything else is rejected.
           /// </summary>
           public static bool acceptsElem(String elemNs, String elemLocalName) 
           {
               if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],elemNs,elemLocalName))         
               {
                   return true;
               }    
               return false;
           }

           public String getCorporateName() {
               return this.corporateName;
           }

           public void  setCorporateName(String value) {
               this.corporateName = value;
           }

           public String CorporateName
    	{
               get {
                   return this.corporateName;
               }
               set {
                   this.corporateName = value;
               }
           }

           /// <summary>
           /// Throws instead of returning null while the field is absent, so callers should test
           /// isSetFirstName first.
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

           public void  setFirstName(String value) 
           {
               this.firstName = value;
               this._set_firstName = true;
           }

           /// <summary>
           /// Clears only the presence flag and keeps the stored string. After this call, encode
           /// omits FirstName and the getters throw again.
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

           public String getName() {
               if (!_set_name) {
                   throw new XBException("field name not set");
               }
               return this.name;
           }

           public bool isSetName() {
               return this._set_name;
           }

           public void  setName(String value) {
               this.name = value;
               this._set_name = true;
           }

           /// <summary>
           /// Like the parameterless setFirstName, this clears the flag but not the value, so
           /// encode leaves out Name.
           /// </summary>
           public void setName() {
       		this._set_name = false;
           }

           public String Name
    	{
               get {
                   if (!_set_name) {
                       throw new XBException("field name not set");
                   }
                   return this.name;
               }
               set {
                   this.name = value;
                   _set_name = true;
               }
           }

           /// <summary>
           /// Throws while type is null, so an instance that was never decoded or set cannot return
           /// a Type.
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

           /// <summary>
           /// Any value is stored here, including one other than _FIXED_type. A mismatch only
           /// surfaces when encode throws XBValueVioException.
           /// </summary>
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
               // The reader must already be on the first child element. After each matched child,
               // moveToContentElement advances the reader and sets next to whether another element
               // follows. localName and ns are refreshed only when next is true.
               try {
    			String text;
                   string localName = null;
                   string ns = null;

    			localName = reader.LocalName;
    			ns = reader.NamespaceURI;

                   bool next = true;

                   // FIELD corporateName
                   if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],ns,localName)) 
                   {
                       // Any xsi schema-location attributes on the child are handed to the context
                       // before its text is read.
                       xbContext.decodeSchemaLocationAttrs(reader);

                       text = reader.ReadString();
                       corporateName = String_128_Value.decode(text,xbContext);

                       next = XMLStreamHelper.moveToContentElement(reader);                       
                       if(next) {
                           localName = reader.LocalName;
                           ns = reader.NamespaceURI;
                       } // if
                   }        
                   else {
                       // A required child that fails to match raises one of two errors. If a
                       // different element stands there, it is an unexpected element. If no
                       // element remains, it is an occurrence error for corporateName.
                       if (next)
                           throw new XBUnexpectedElementException(ns, localName);
                       else
                           throw new XBOccurrencesException(0, "corporateName");
    			} // else

                   // FIELD firstName (optional)                    
                   if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],ns,localName)) 
                   {
                   	// Neither optional child has an else branch. A missing FirstName leaves the
                   	// current element in place for the Name check. For example, CorporateName,
                   	// Name, Type decodes with _set_firstName left false.
                   	xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                       firstName = String_128_Value.decode(text,xbContext);
                       _set_firstName = true;
                       next = XMLStreamHelper.moveToContentElement(reader);                       
                       if (next) {
    	                localName = reader.LocalName;
         	                ns = reader.NamespaceURI;
                       } // if
                   } // if

                   // FIELD name (optional) 				 	                    
                   if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],ns,localName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       text = reader.ReadString();
                       name = String_128_Value.decode(text,xbContext);
                       _set_name = true;

                       next = XMLStreamHelper.moveToContentElement(reader);                       
                       if (next) {
    	                localName = reader.LocalName;
         	                ns = reader.NamespaceURI;
                       } //if
                   } //if

                   // FIELD type
                   if (next && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3],ns,localName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);

                       text = reader.ReadString();
                       // Whitespace is collapsed first, so a Type element that holds only spaces
                       // counts as empty and gets the fixed value.
                       text = XBSimpleType.whitespaceCollapse(text);
                       // HANDLE OPTIONAL XML
                       if (text.Length == 0) { // existence of fixed field has been validated
                           this.type = _FIXED_type;
                       }
                       else {
                           this.type = TypeCatalogType.decode(text, xbContext);
    					// A non-empty value that decodes to anything other than _FIXED_type is
    					// rejected here. An instance that decoded successfully therefore always
    					// holds the fixed value.
    					if (this.type != _FIXED_type) {
                            throw new XBValueVioException(this.type);
                        } // if
                       } //if
                       // The result is not kept because Type is the last particle. The reader is
                       // left on whatever follows, for the caller to handle.
                       XMLStreamHelper.moveToContentElement(reader);                    
                   }         
                   else {
                       if (next)
                           throw new XBUnexpectedElementException(ns, localName);
                       else
                           throw new XBOccurrencesException(0, "type");
    			} // else

               }// try
               catch (XmlException e) {
                   // XmlException from the reader is rethrown as XBException with the original as
                   // the inner exception. Other exception types propagate unchanged.
                   throw new XBException(e.ToString(), e);
               } // catch
           }//decode


           /// <summary>
           /// Each child is written with an empty namespace and prefix, which matches the
           /// unqualified names in particleInfo.
           /// </summary>
           public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
           {
               String text;

               // FIELD corporateName
               text = String_128_Value.encode(corporateName, xbContext);
               encoder.encodeStartElement("CorporateName","","");
               encoder.encodeChars(text);
               encoder.encodeEndElement();

               // Optional children are written only when their flag is set, not when their value
               // is non-null.
               if (_set_firstName) 
               {
                   text = String_128_Value.encode(firstName, xbContext);
                   encoder.encodeStartElement("FirstName","","");
                   encoder.encodeChars(text);
                   encoder.encodeEndElement();
               } // if

               if (_set_name) 
               {
                   text = String_128_Value.encode(name, xbContext);
                   encoder.encodeStartElement("Name","","");
                   encoder.encodeChars(text);
                   encoder.encodeEndElement();
               } // if

               // FIELD type
               if (type == null) {
                   // These checks run after CorporateName, FirstName and Name have already gone to
                   // the encoder, so a missing or wrong Type throws partway through the output.
                   throw new XBException("field type not set");
               }
               // Check & encode fixed field type
               if (type != _FIXED_type) {
                   throw new XBValueVioException(this.type);
               }
               text = TypeCatalogType.encode(type, xbContext);
               encoder.encodeStartElement("Type","","");
               encoder.encodeChars(text);
               encoder.encodeEndElement();
           }//encode

    }
}
