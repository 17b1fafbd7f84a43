/*
 * Holds an element of XML Schema type anyType. Each attribute outside the XML Schema instance and
 * xmlns namespaces is kept as an XBAttribute in anyAttr, and the element's content is kept as one
 * string in mixedContent. decode reads the namespaces and attributes, then stores the content read
 * by XMLStreamHelper.readContent. encode writes xsi:type when needed, turns on unique-attribute
 * checking, writes the stored attributes and then either xsi:nil or the content string without
 * escaping. As a result, markup read as content is written back as markup.
 */
namespace Talravo.Dortarex.Eum.V12.XML
{
	using System;
	using com.objsys.xbinder.runtime;
	public class AnyType : XBComplexType {
		protected System.Collections.Generic.IList<XBAttributeBase> anyAttr;
		protected bool elementEmpty;
		protected System.String mixedContent;

		/**
		* Gets the "attribute wildcard" property ("anyAttribute") of this element/type
		* ("##other"). Objects of the following type(s) are allowed in the list: {@link
		* XBAttributeBase }
		*/
		public System.Collections.Generic.IList<XBAttributeBase> getAnyAttr() {
			// The list is created on first access. After that, isSetAnyAttr reports true even when
			// the list is still empty.
			if (anyAttr == null)
				anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
			return this.anyAttr;
		}

		public bool isSetAnyAttr() {
			return (anyAttr != null);
		}

		/// <summary>
		/// With the list set to null, encodeAttrs writes no attributes, and the next getAnyAttr
		/// call creates an empty list.
		/// </summary>
		public void unsetAnyAttr() {
			anyAttr = null;
		}
		
		/**
		* Gets the "attribute wildcard" property ("anyAttribute") of this element/type
		* ("##other"). Objects of the following type(s) are allowed in the list: {@link
		* XBAttributeBase }
		*/
		public System.Collections.Generic.IList<XBAttributeBase> AnyAttr
		{
			get
			{
				if (anyAttr == null)
					anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
				return anyAttr;
			}
		}
	
		/**
		* Gets the content property of a mixed element.
		*/
		public System.String getMixedContent() {
			return this.mixedContent;
		}

		/**
		* Sets the mixed element's content property.
		*/
		public void setMixedContent (System.String value) {
			mixedContent = value;
		}
		
		
		/**
		* Gets the content property of a mixed element.
		*/
		public System.String MixedContent {
			get
			{
				return mixedContent;
			}
			set
			{
				mixedContent = (System.String) value;
			}
		}




		protected virtual void validateAttrs (bool[] _attrPresenceFlags) { }

		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool []  _attrPresenceFlags, XBContext xbContext) {
			// Every attribute given to this method is appended in the order the reader reports it
			// and counts as claimed.
			getAnyAttr().Add (new XBAttribute (name, ns, prefix, text));
			return true;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (anyAttr != null) {
				encoder.encodeAttrs (anyAttr);
			}
		}

		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				// All content becomes one string. The method returns false for either value of
				// decodeAllContent, so callers see no content left.
				this.mixedContent = XMLStreamHelper.readContent (reader);
				return false;
			} catch (System.Xml.XmlException e) {
				throw new XBException (e.ToString(), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// The string is written as is, so it must already be valid XML text. For example, "a <
			// b" is not turned into an entity.
			encoder.encodeCharsNoEscaping (mixedContent);
		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
			
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (System.Boolean attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute () ) {
				System.String attrText = reader.Value;
				System.String attrNS = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				// Attributes in these two namespaces are not stored in anyAttr, so encodeAttrs
				// does not write them back.
				if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr (attrName, attrNS, attrPrefix, attrText, null, xbContext);
			}
			validateAttrs (null);
			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.w3.org/2001/XMLSchema", "anyType");

		/// <summary>
		/// Unique-attribute checking is turned on before the stored attributes are written. When
		/// ignoreContent is true, xsi:nil follows them and no content is written.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);
			if (elemDeclType != null)
				if (XSD_TYPE.equals (elemDeclType) == false)
					encoder.encodeXsiType (XSD_TYPE);
			encoder.enableUniqueAttrChecking ();
			encodeAttrs (encoder, xbContext);
			if (ignoreContent == true) {
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent (encoder, xbContext);
		}
		public AnyType() {
		}	}
}
