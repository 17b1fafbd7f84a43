/*
 * Maps an element of schema type CostType: a required id attribute, then an optional inline
 * CostGroup_Group (Amount and Currency), an optional Explanation and a required KindOfCost, in
 * that order. decode reads attributes through decodeAttr and validateAttrs and children through
 * decodeContent. encode writes namespaces, an optional xsi:type and the id, then either xsi:nil or
 * encodeContent. Absence is tracked by null for the group and KindOfCost and by _set_explanation
 * for the string, and the getters throw XBException for absent values.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload {

	public class CostType : XBComplexType {
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CostType");
		protected String id;
		protected bool elementEmpty;
		/// <summary>
		/// Null means the group was absent; decodeContent fills it only when the first child is
		/// Amount.
		/// </summary>
		protected CostGroup_Group costGroup;
		protected String explanation;
		protected bool _set_explanation;
		protected KindOfCostCatalogType kindOfCost;

		/// <summary>
		/// Lists only the particles decoded directly here, in order; the group's names live in
		/// CostGroup_Group, so index 0 is Explanation, not Amount.
		/// </summary>
		protected static Object[] particleInfo = { 
			new XBQualifiedName("", "Explanation"), 
			new XBQualifiedName("", "KindOfCost") 
		};

		public String getId () {
			return this.id;
		}

		public void setId (String value) {
			this.id = value;
		}

		public String Id { 
			get { 
				return this.id; 
			}
			set {
				this.id = value; 
			}
		}
		
			
		public CostGroup_Group getCostGroup () {
			if (this.costGroup == null) throw new XBException("field costGroup not set");
			return this.costGroup;
		}
		
		public bool isSetCostGroup () {
			return (this.costGroup != null);
		}
		
		public void setCostGroup (CostGroup_Group value) {
			this.costGroup = value;
		}

		public CostGroup_Group CostGroup { 
			get { 
				if (this.costGroup == null) throw new XBException("field costGroup not set");
				return this.costGroup; 
			}
			set {
				this.costGroup = value; 
			}
		}
		
		
		public String getExplanation () {
			if (this._set_explanation == false) throw new XBException("field explanation not set");
			return this.explanation;
		}
		
		public bool isSetExplanation () {
			return this._set_explanation;
		}
		
		public void setExplanation (String value) {
			this.explanation = value;
			this._set_explanation = true;
		 }
		/// <summary>
		/// Marks Explanation absent without clearing the stored string; encodeContent then omits it
		/// and the getter throws.
		/// </summary>
		public void setExplanation () {
			this._set_explanation = false;
		 }

		public String Explanation { 
			get { 
				if (this._set_explanation == false) throw new XBException("field explanation not set");
				return this.explanation; 
			}
			set {
				this.explanation = value; 
				this._set_explanation = true;
			}
		}
		
		
		public KindOfCostCatalogType getKindOfCost () {
			if (this.kindOfCost == null) throw new XBException("field kindOfCost not set");
			return this.kindOfCost;
		}
		
		public bool isSetKindOfCost () {
			return (this.kindOfCost != null);
		}
		
		public void setKindOfCost (KindOfCostCatalogType value) {
			this.kindOfCost = value;
		}

		public KindOfCostCatalogType KindOfCost { 
			get { 
				if (this.kindOfCost == null) throw new XBException("field kindOfCost not set");
				return this.kindOfCost; 
			}
			set {
				this.kindOfCost = value; 
			}
		}
		
		
		/// <summary>
		/// Slot 0 tracks id; decode fails with XBValidationException when the attribute was
		/// missing.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)  {
			
			if (_attrPresenceFlags[0] == false) throw new XBValidationException ("missing attribute id");
		}
		
		/// <summary>
		/// Only an unqualified id is recognized, and its text is whitespace-collapsed; any other
		/// attribute returns false and is ignored by decode.
		/// </summary>
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0){
				text = XBSimpleType.whitespaceCollapse(text);
				this.id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)  {
			String xbStr;
				{
					xbStr = this.id;
					encoder.encodeAttr("id", "", "", xbStr);
				}
			
		}

		/// <summary>
		/// Decodes children with one element of lookahead. The optional group is tried first
		/// through acceptsElem; on a match, CostGroup_Group.decode consumes Amount and Currency.
		/// Explanation is optional, while KindOfCost is required and throws
		/// XBUnexpectedElementException for a different element or XBOccurrencesException at end of
		/// content. Example: Amount, Currency, KindOfCost fills costGroup and kindOfCost and leaves
		/// Explanation unset; Explanation alone fails on the missing KindOfCost.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try{
				bool nextElementInSchema;
				// Empty content goes straight to XBOccurrencesException(0), since KindOfCost is
				// required.
				if (this.elementEmpty) {
				   nextElementInSchema = false;
				} else {
				   nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (nextElementInSchema) {
					String name = null;
					String uri = null;
					name = reader.LocalName;
					uri = reader.NamespaceURI;
					
					if (nextElementInSchema == true) {
						

									// check whether element names matches CostGroup_Group actual instance type
									// if it does, default to decoding local actual instance type
									if (CostGroup_Group.acceptsElem(uri, name)) {
										this.costGroup = new CostGroup_Group();
										this.costGroup.decode(reader, xbContext);
										// The group's decode discards its last move result, so
										// whether another child follows is read from the reader's
										// position here.
										nextElementInSchema = !XMLStreamHelper.isEndContent(reader);
										if (nextElementInSchema == true) {
											name = reader.LocalName;
											uri = reader.NamespaceURI;
										}
									}
					}
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	// Explanation text is passed to String_128_Value.decode without whitespace collapse, keeping
	// its spacing as read.
	this.explanation =String_128_Value.decode(xbStringValue, xbContext);
	this._set_explanation = true;

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
						if (nextElementInSchema) {
							name = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	this.kindOfCost =KindOfCostCatalogType.decode(xbStringValue, xbContext);

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (nextElementInSchema) {
							throw new XBUnexpectedElementException(uri, name);
						} else {
							throw new XBOccurrencesException(0, "kindOfCost");
						}
					}
					// When all content must be read, any element remaining after KindOfCost is
					// rejected; otherwise the caller learns of it through the return value.
					if (decodeAllContent) {
						if (nextElementInSchema) {
								throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}					
				} else {
					throw new XBOccurrencesException(0);
				}
				return nextElementInSchema;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString (), ex);
			}
		}
		
		/// <summary>
		/// Emits children in decode order: the group only when present, Explanation only when its
		/// flag is set, and KindOfCost always, throwing XBException when it is null.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			String xbStr;
			if (this.costGroup != null) {
				this.costGroup.encode(encoder, xbContext);
			}
			if (this._set_explanation) {
				xbStr =  String_128_Value.encode(this.explanation, xbContext);
				encoder.encodeStartElement("Explanation", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
			if (this.kindOfCost == null) throw new XBException("field kindOfCost not set"); 
			{
				xbStr =  KindOfCostCatalogType.encode(this.kindOfCost, xbContext);
				encoder.encodeStartElement("KindOfCost", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// The reader is expected to be on the CostType element. elementEmpty is captured before
		/// the attributes are walked because decodeContent depends on it; a nilled element must be
		/// empty, and its content is not decoded.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			decodeNamespaces(reader);
				this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool attrAfterFirst = reader.MoveToFirstAttribute(); attrAfterFirst; attrAfterFirst = reader.MoveToNextAttribute()) {
				String text = reader.Value;

				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Schema-instance and xmlns attributes are kept from decodeAttr, so only data
				// attributes reach it.
				if (!ns.Equals("http://www.w3.org/2001/XMLSchema-instance") && !ns.Equals("http://www.w3.org/2000/xmlns/")) {
					decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
	
	
		/// <summary>
		/// With ignoreContent the id is still written, followed by xsi:nil="true", and no children.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			if ((elemDeclType != null) && (! XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}
}
