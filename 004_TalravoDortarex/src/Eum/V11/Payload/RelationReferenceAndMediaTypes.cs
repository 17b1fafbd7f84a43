/*
 * Binds relations and media codes of a payment order to and from XML. RelationCatalogType,
 * MediaIdentifierCatalogType and MediaCatalogType are closed code lists: each exposes a fixed set
 * of shared static instances, decode maps text to the matching instance through validate, and
 * encode returns the instance's text. ReferenceType is an element whose only data is a required
 * ref attribute and which may have no child elements. RelationType ties them together with a
 * required id attribute plus a KindOfRelationship code and a Represented reference, both required
 * and read in that order. The two element types decode by collecting attributes, checking them
 * against presence flags and then reading content, and they encode attributes before content.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	/// <summary>
	/// Type whose values are used to identify three possible ways to declare relationships between two
	/// aspects of a payment order.
	/// </summary>
	[Serializable]
    public class RelationCatalogType
	{
		/// <summary>
		/// Each code exists as a single instance and the constructor is private. decode therefore
		/// returns one of these fields, and a decoded value can be compared with them by reference.
		/// </summary>
		public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
		public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
		public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
		public static readonly RelationCatalogType x04 = new RelationCatalogType("04");
		private static XBContext xbContext = null;
		private string lexicalValue;
		private string actualValue;

		private RelationCatalogType(string lexicalValue) 
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue()
		{ 
			if(xbContext == null) 
			{
				xbContext = new XBContext();
			}
			// The actual value is the lexical text unchanged, so valueOf and ToString return the
			// same string.
			actualValue = lexicalValue;
		}
	
		public String valueOf() 
		{
			return actualValue;
		}
		
		/// <summary>
		/// Compares the input exactly against each code in turn, so "3" or "03 " does not match
		/// "03". A null input matches nothing, because String.CompareTo(null) returns a positive
		/// number, and it ends in the exception below.
		/// </summary>
		public static RelationCatalogType validate(string value)
		{
			if (x01.actualValue.CompareTo(value) == 0)
			{
				return x01;
			}
			if (x02.actualValue.CompareTo(value) == 0)
			{
				return x02;
			}
			if (x03.actualValue.CompareTo(value) == 0)
			{
				return x03;
			}
			if (x04.actualValue.CompareTo(value) == 0)
			{
				return x04;
			}
			// The message is the rejected text in double quotes, so the input 09 produces the
			// message "09" with its quotes.
			throw new XBEnumException("\"" + value + "\"");
		}

		/// <summary>
		/// encode calls this method rather than ToString. Both return the lexical code.
		/// </summary>
		public string toString() 
		{
			return lexicalValue;
		}
		
		public override string ToString()
		{
			return lexicalValue;
		}
		
		public static string encode(RelationCatalogType value, XBContext xbContext)
		{
			string textValue;
			// A null value throws NullReferenceException here instead of producing text.
			textValue = value.toString();
			return textValue;
		}
		
		public static RelationCatalogType decode(string text, XBContext xbContext)
		{
			RelationCatalogType value = null;
			string inputData;
			inputData = text;
			// The result is one of the shared instances or an XBEnumException, never null.
			value = validate(inputData);
			return value;
		}
	}

	/// <summary>
	/// General-purpose reference type
	/// The use of this reference will be further specified in reference types.
	/// </summary>
    [Serializable]
	public class ReferenceType : XBComplexType
    {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ReferenceType");

		/// <summary>
		/// Holds the ref attribute text after whitespace collapsing. encodeAttrs writes it back
		/// under the name ref.
		/// </summary>
		protected string ref_;
		
	   	/// <summary>
		/// Returns ref_ property.
		/// </summary>
		public string getRef_()
		{
			return ref_;
		}
		
		/// <summary>
		/// Sets ref_ property.
		/// </summary>
		public void setRef_(string value)
		{
			ref_ = value;
		}			
		
		/// <summary>
		/// Typed property for attribute Ref_
		/// </summary>
		public string Ref_ 
		{
			get
			{
				return ref_;
			}
			set
			{
				ref_ = value;
			}
		}
		
		/// <summary>
		/// Set by decode before any content is read, so that decodeContent does not move the reader
		/// for a self-closing element.
		/// </summary>
		protected bool elementEmpty;
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			// Slot 0 stands for ref. decode creates the array and decodeAttr fills it, so this
			// throws XBValidationException when the element had no ref attribute.
			if(!_attrPresenceFlags[0] ) 
			{
				throw new XBValidationException("missing attribute ref_");
			}
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Only an unqualified attribute named ref matches. A ref in another namespace returns
			// false and leaves the flag unset. As an example, " a  b " is stored as "a b".
			if(((name.CompareTo("ref") == 0)) && ((ns.CompareTo("") == 0)))
			{
			    text = XBSimpleType.whitespaceCollapse(text);
				this.ref_ = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
			string attrValue;
			attrValue = this.ref_;
			encoder.encodeAttr("ref", "", "", attrValue);
		}
		
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasContent;
				if (this.elementEmpty)
				{
					hasContent = false;
				}
				else
				{
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// ReferenceType defines no child elements, so when the whole content is decoded
				// any child at all is rejected.
				if (decodeAllContent)
				{
					if (hasContent)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return hasContent;
			}
			catch(XmlException x)
			{
				throw new XBException(x.ToString(), x);
			}
		}
		
		/// <summary>
		/// Nothing is written because this type carries only an attribute.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// One flag for each attribute this type defines. The array is new on each call, so a
			// previous decode cannot satisfy the ref check.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute();hasAttr;hasAttr = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrNs = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				
				// skip all xmlns:* attributes - namespaces will be resloved by the XMLEncoder when needed
				if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
				{		 
					decodeAttr(attrName, attrNs, attrPrefix, attrValue, _attrPresenceFlags, xbContext);	
				}
			}
			// Runs before nil handling, so even a nilled element must carry ref.
			validateAttrs(_attrPresenceFlags);
			
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		
		public ReferenceType(){}		
    }

	/// <summary>
	/// Type whose elements and attributes are used to declare relationships between two aspects of a payment order.
	/// </summary>
    [Serializable]
	public class RelationType : XBComplexType
    {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "RelationType");

		/// <summary>
		/// Attribute to allow for a relationship to be defined between two objects.
		/// </summary>
		protected string id;
		
	   	/// <summary>
		/// Returns id property.
		/// </summary>
		public string getId()
		{
			return id;
		}
		
		/// <summary>
		/// Sets id property.
		/// </summary>
		public void setId(string value)
		{
			id = value;
		}			
		
		/// <summary>
		/// Typed property for attribute Id
		/// </summary>
		public string Id 
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
		
		protected bool elementEmpty;
		/// <summary>
		/// Defines specific kind of relationship between the instance of entity serialized within the
		/// Represented element and the other entity that refers to it through the id attribute.
		/// </summary>
		protected RelationCatalogType kindOfRelationship;
		/// <summary>
		/// XML reference to another element of this payment order
		/// </summary>
		protected ReferenceType represented;
	
	
	   	/// <summary>
		/// Returns kindOfRelationship property.
		/// </summary>
		public RelationCatalogType getKindOfRelationship()
		{
			if (kindOfRelationship == null)
			{
				throw new XBException("field kindOfRelationship not set");
			}
			return kindOfRelationship;
		}
		
		/// <summary>
		/// Tests if kindOfRelationship field has been set.
		/// <summary>
		public bool isSetKindOfRelationship()
		{
			return !(kindOfRelationship == null);
		}
		
		/// <summary>
		/// Sets kindOfRelationship property.
		/// </summary>
		public void setKindOfRelationship(RelationCatalogType value)
		{
			kindOfRelationship = value;
		}			
		
		/// <summary>
		/// Typed property for element KindOfRelationship
		/// </summary>
		public RelationCatalogType KindOfRelationship 
		{
			get
			{
				if (kindOfRelationship == null)
				{
					throw new XBException("field kindOfRelationship not set");
				}
				return kindOfRelationship;
			}
			set
			{
				kindOfRelationship = value;
			}
		}
	   	/// <summary>
		/// Returns represented property.
		/// </summary>
		public ReferenceType getRepresented()
		{
			if (represented == null)
			{
				throw new XBException("field represented not set");
			}
			return represented;
		}
		
		/// <summary>
		/// Tests if represented field has been set.
		/// <summary>
		public bool isSetRepresented()
		{
			return !(represented == null);
		}
		
		/// <summary>
		/// Sets represented property.
		/// </summary>
		public void setRepresented(ReferenceType value)
		{
			represented = value;
		}			
		
		/// <summary>
		/// Typed property for element Represented
		/// </summary>
		public ReferenceType Represented 
		{
			get
			{
				if (represented == null)
				{
					throw new XBException("field represented not set");
				}
				return represented;
			}
			set
			{
				represented = value;
			}
		}
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			// Slot 0 stands for id, so an element without an id attribute fails here before its
			// content is read.
			if(!_attrPresenceFlags[0] ) 
			{
				throw new XBValidationException("missing attribute id");
			}
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if(((name.CompareTo("id") == 0)) && ((ns.CompareTo("") == 0)))
			{
			    text = XBSimpleType.whitespaceCollapse(text);
				this.id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
			string attrValue;
			attrValue = this.id;
			encoder.encodeAttr("id", "", "", attrValue);
		}
		
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasContent;
				if (this.elementEmpty)
				{
					hasContent = false;
				}
				else
				{
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// Both children are required, so an empty or self-closing element ends in
				// XBOccurrencesException with zero occurrences.
				if (hasContent)
				{
					string  reader_localName = null;
					string  reader_namespaceURI = null;
			
					reader_localName = reader.LocalName;
					reader_namespaceURI = reader.NamespaceURI;
						// KindOfRelationship must come first. Any other element here raises an
						// unexpected-element error, and ended content raises an occurrences error
						// naming kindOfRelationship.
						if (hasContent && (XBQualifiedName.namesMatch(particleInfo[0],reader_namespaceURI,reader_localName)))
						{					
							xbContext.decodeSchemaLocationAttrs(reader);
							string textVale = reader.ReadString();
							// As an example, the text " 02 " collapses to "02" and decodes to
							// RelationCatalogType.x02, while "05" makes RelationCatalogType.decode
							// throw XBEnumException.
							textVale = XBSimpleType.whitespaceCollapse(textVale);
							kindOfRelationship = RelationCatalogType.decode(textVale, xbContext);
							hasContent =  XMLStreamHelper.moveToContentElement(reader);
							if (hasContent)
							{
								reader_localName = reader.LocalName;
								reader_namespaceURI = reader.NamespaceURI;
							}
						} 
						else
						{
							if(hasContent)
								throw new XBUnexpectedElementException(reader_namespaceURI, reader_localName);
							throw new XBOccurrencesException(0, "kindOfRelationship");
						}
						// Represented must follow directly after KindOfRelationship. Its own
						// decode requires the ref attribute and rejects any children.
						if (hasContent && (XBQualifiedName.namesMatch(particleInfo[1],reader_namespaceURI,reader_localName)))
						{					
							represented = new ReferenceType();
							xbContext.decodeSchemaLocationAttrs(reader);
							represented.decode(reader, xbContext, false, false);
							hasContent =  XMLStreamHelper.moveToContentElement(reader);
						} 
						else
						{
							if(hasContent)
								throw new XBUnexpectedElementException(reader_namespaceURI, reader_localName);
							throw new XBOccurrencesException(0, "represented");
						}
					// The outer decode passes true, so an element after Represented is rejected.
					if (decodeAllContent)
					{
						if (hasContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return hasContent;
			}
			catch(XmlException x)
			{
				throw new XBException(x.ToString(), x);
			}
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Both children must be set before encoding; a missing one throws XBException.
			if (kindOfRelationship == null)
			{
				throw new XBException("field kindOfRelationship not set");
			}
			string dataText;
			dataText = RelationCatalogType.encode(kindOfRelationship, xbContext);
			encoder.encodeStartElement("KindOfRelationship","","");
			encoder.encodeChars(dataText);
			encoder.encodeEndElement();
			// This check runs after KindOfRelationship has already been written, so a missing
			// represented fails with that element already in the encoder's output.
			if (represented == null)
			{
				throw new XBException("field represented not set");
			}
			encoder.encodeStartElement("Represented","","");
			// A null declared type means ReferenceType.encode writes no xsi:type for Represented.
			represented.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Fresh flags per call, filled by decodeAttr, so the id check only reflects this
			// element's attributes.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute();hasAttr;hasAttr = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrNs = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				
				// skip all xmlns:* attributes - namespaces will be resloved by the XMLEncoder when needed
				if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
				{		 
					decodeAttr(attrName, attrNs, attrPrefix, attrValue, _attrPresenceFlags, xbContext);	
				}
			}
			validateAttrs(_attrPresenceFlags);
			
			// A nilled relation skips content after its id has been validated, so the required
			// children are not checked.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		
		public RelationType(){}
		
		// Particle information for serialization
		protected static object[] particleInfo={new XBQualifiedName("","KindOfRelationship"),new XBQualifiedName("","Represented")};
    }

	/// <summary>
	/// Type whose values indicate the identifier of the media carrying an electronic document whose attributes are.
	/// encapsulated within the instance of type MediaType
	/// </summary>
	[Serializable]
    public class MediaIdentifierCatalogType
	{
		/// <summary>
		/// Only two codes exist, so validate accepts exactly "01" and "02".
		/// </summary>
		public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
		public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");
		private static XBContext xbContext = null;
		private string lexicalValue;
		private string actualValue;

		private MediaIdentifierCatalogType(string lexicalValue) 
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue()
		{ 
			if(xbContext == null) 
			{
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}
	
		public String valueOf() 
		{
			return actualValue;
		}
		
		/// <summary>
		/// Uses the same exact, ordered match as RelationCatalogType.validate. Whitespace around
		/// the code makes it fail.
		/// </summary>
		public static MediaIdentifierCatalogType validate(string value)
		{
			if (x01.actualValue.CompareTo(value) == 0)
			{
				return x01;
			}
			if (x02.actualValue.CompareTo(value) == 0)
			{
				return x02;
			}
			throw new XBEnumException("\"" + value + "\"");
		}

		public string toString() 
		{
			return lexicalValue;
		}
		
		public override string ToString()
		{
			return lexicalValue;
		}
		
		public static string encode(MediaIdentifierCatalogType value, XBContext xbContext)
		{
			string textValue;
			// A null value throws NullReferenceException here.
			textValue = value.toString();
			return textValue;
		}
		
		public static MediaIdentifierCatalogType decode(string text, XBContext xbContext)
		{
			MediaIdentifierCatalogType value = null;
			string inputData;
			inputData = text;
			value = validate(inputData);
			return value;
		}
	}

	/// <summary>
	/// Type whose values indicate the a physical or electronic means by which the medium can be identified.
	/// </summary>
    [Serializable]
	public class MediaCatalogType
	{
		/// <summary>
		/// no MediumDescription was provided
		/// </summary>
		public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
		/// <summary>
		/// electronic mail
		/// </summary>
		public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
		/// <summary>
		/// paper
		/// </summary>
		public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
		/// <summary>
		/// magnetic medium
		/// </summary>
		public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
		/// <summary>
		/// data carrier
		/// </summary>
		public static readonly MediaCatalogType x07 = new MediaCatalogType("07");
		private static XBContext xbContext = null;
		private string lexicalValue;
		private string actualValue;

		private MediaCatalogType(string lexicalValue) 
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue()
		{ 
			if(xbContext == null) 
			{
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}
	
		public String valueOf() 
		{
			return actualValue;
		}
		
		/// <summary>
		/// The accepted codes are 01, 02, 03, 05 and 07. Values in the gaps, such as "04" or "06",
		/// throw XBEnumException.
		/// </summary>
		public static MediaCatalogType validate(string value)
		{
			if (x01.actualValue.CompareTo(value) == 0)
			{
				return x01;
			}
			if (x02.actualValue.CompareTo(value) == 0)
			{
				return x02;
			}
			if (x03.actualValue.CompareTo(value) == 0)
			{
				return x03;
			}
			if (x05.actualValue.CompareTo(value) == 0)
			{
				return x05;
			}
			if (x07.actualValue.CompareTo(value) == 0)
			{
				return x07;
			}
			throw new XBEnumException("\"" + value + "\"");
		}

		public string toString() 
		{
			return lexicalValue;
		}
		
		public override string ToString()
		{
			return lexicalValue;
		}
		
		public static string encode(MediaCatalogType value, XBContext xbContext)
		{
			string textValue;
			// A null value throws NullReferenceException here.
			textValue = value.toString();
			return textValue;
		}
		
		public static MediaCatalogType decode(string text, XBContext xbContext)
		{
			MediaCatalogType value = null;
			string inputData;
			inputData = text;
			// The result is one of the five shared instances or an XBEnumException, never null.
			value = validate(inputData);
			return value;
		}
	}
}
