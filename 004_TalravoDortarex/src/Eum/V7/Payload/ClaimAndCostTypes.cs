/*
 * Maps a claim and a cost between XML and mutable objects, using the XB runtime's streaming reader
 * and encoder. For each complex type, decode reads the attributes and requires id, then passes the
 * reader to decodeContent. decodeContent walks the child elements strictly in the order of
 * particleInfo. encode writes namespaces, an optional xsi:type and the attributes, then
 * encodeContent emits the children in that same order. CostType embeds CostGroup_Group, whose
 * Amount and Currency are read and written inline without a wrapper element, and holds a
 * KindOfCostCatalogType, a closed set of two shared instances. Optional strings track presence
 * with _set_ flags and optional references with null, and most getters throw XBException when
 * their value is absent.
 */
using System;

namespace Talravo.Dortarex.Eum.V7.Payload 
{
	/// <summary>
	/// Holds one claim: a required id attribute, three required children (Amount, BaseOfClaim,
	/// Circumstance) and four optional ones (DateFrom, DateTo, OtherDetailCode, OtherDetailText),
	/// read and written in that fixed order.
	/// </summary>
	public class ClaimType : com.objsys.xbinder.runtime.XBComplexType 
	{	
	
		public ClaimType() {}
		
		/// <summary>
		/// Schema type name; encode compares it with the declared element type to decide whether an
		/// xsi:type attribute is needed.
		/// </summary>
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"http://paymentorder.justice.eu/Payload/V2_0", 
				"ClaimType" );
				
		/// <summary>
		/// Required attribute: decode rejects input without it, but the getter and encodeAttrs use
		/// it without any presence check.
		/// </summary>
		protected string id;

		public string getId() { return id; }
		public void setId(string value) { id = value; }
		public string Id { get { return id; } set { id = value; } }		

		/// <summary>
		/// Set by decode before the attribute loop. When it is true, decodeContent visits no
		/// children and throws XBOccurrencesException, since Amount is required.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Expected child names in schema order, all in no namespace. decodeContent indexes this
		/// array by position 0 to 6, so the order here must match the order of the checks there.
		/// </summary>
		protected static object[] particleInfo = {
				new com.objsys.xbinder.runtime.XBQualifiedName("", "Amount"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "BaseOfClaim"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "Circumstance"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "DateFrom"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "DateTo"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "OtherDetailCode"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "OtherDetailText")
		 };
		
		/// <summary>
		/// Has no presence flag, so an instance never given an amount still encodes an Amount
		/// element from the default 0.
		/// </summary>
		protected double amount;

		public double getAmount() { return amount; }
		public void setAmount(double value) { amount = value; }
		public double Amount { get { return amount; } set { amount = value; } }		

		protected BaseOfClaimCatalogType baseOfClaim;

		/// <summary>
		/// Required child: the getter throws instead of returning null, so test with
		/// isSetBaseOfClaim first. Passing null to the setter makes the child unset again.
		/// </summary>
		public BaseOfClaimCatalogType getBaseOfClaim() {
			if (baseOfClaim == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field baseOfClaim not set");
			}
			return baseOfClaim;
		}		
		/// <summary>
		/// Presence test that never throws, unlike the getter and the property.
		/// </summary>
		public bool isSetBaseOfClaim() { return baseOfClaim != null; }		
		public void setBaseOfClaim(BaseOfClaimCatalogType value) { 
			baseOfClaim = value;  
		}
		public BaseOfClaimCatalogType BaseOfClaim {
			get {
				if (baseOfClaim == null) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field baseOfClaim not set");
				}
				return baseOfClaim;
			}
			set { baseOfClaim = value; } 
		}

		protected CircumstanceCatalogType circumstance;

		public CircumstanceCatalogType getCircumstance() {
			if (circumstance == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field circumstance not set");
			}
			return circumstance;
		}		
		public bool isSetCircumstance() { return circumstance != null; }		
		public void setCircumstance(CircumstanceCatalogType value) { 
			circumstance = value;  
		}
		public CircumstanceCatalogType Circumstance {
			get {
				if (circumstance == null) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field circumstance not set");
				}
				return circumstance;
			}
			set { circumstance = value; } 
		}

		protected string dateFrom;
		/// <summary>
		/// Presence is carried by this flag, not by null, so setDateFrom(null) counts as set: the
		/// getter returns null and encode passes null to DateValue.encode.
		/// </summary>
		protected bool _set_dateFrom;

		public string getDateFrom() { 
			if (!_set_dateFrom)
				throw new com.objsys.xbinder.runtime.XBException(
					"field dateFrom not set");
			return dateFrom;
		}
		
		public bool isSetDateFrom() { return _set_dateFrom; }
		
		public void setDateFrom(string value) { 
			dateFrom = value; 
			_set_dateFrom = true;
		}
		
		/// <summary>
		/// Clears presence only. The old string stays in dateFrom but is neither returned nor
		/// encoded until a new value is set.
		/// </summary>
		public void setDateFrom() { _set_dateFrom = false; }

		public string DateFrom {
			get { 
				if (!_set_dateFrom)
					throw new com.objsys.xbinder.runtime.XBException(
						"field dateFrom not set");
				return dateFrom;
			}
			set { dateFrom = value; _set_dateFrom = true; } 
		}

		protected string dateTo;
		protected bool _set_dateTo;

		public string getDateTo() { 
			if (!_set_dateTo)
				throw new com.objsys.xbinder.runtime.XBException(
					"field dateTo not set");
			return dateTo;
		}
		
		public bool isSetDateTo() { return _set_dateTo; }
		
		public void setDateTo(string value) { 
			dateTo = value; 
			_set_dateTo = true;
		}
		
		/// <summary>
		/// As with setDateFrom(), only the flag is cleared and the stored string is kept.
		/// </summary>
		public void setDateTo() { _set_dateTo = false; }

		public string DateTo {
			get { 
				if (!_set_dateTo)
					throw new com.objsys.xbinder.runtime.XBException(
						"field dateTo not set");
				return dateTo;
			}
			set { dateTo = value; _set_dateTo = true; } 
		}

		protected OtherDetailCodeCatalogType otherDetailCode;

		public OtherDetailCodeCatalogType getOtherDetailCode() {
			if (otherDetailCode == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field otherDetailCode not set");
			}
			return otherDetailCode;
		}		
		public bool isSetOtherDetailCode() { return otherDetailCode != null; }		
		public void setOtherDetailCode(OtherDetailCodeCatalogType value) { 
			otherDetailCode = value;  
		}
		public OtherDetailCodeCatalogType OtherDetailCode {
			get {
				if (otherDetailCode == null) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field otherDetailCode not set");
				}
				return otherDetailCode;
			}
			set { otherDetailCode = value; } 
		}

		protected string otherDetailText;
		protected bool _set_otherDetailText;

		public string getOtherDetailText() { 
			if (!_set_otherDetailText)
				throw new com.objsys.xbinder.runtime.XBException(
					"field otherDetailText not set");
			return otherDetailText;
		}
		
		public bool isSetOtherDetailText() { return _set_otherDetailText; }
		
		public void setOtherDetailText(string value) { 
			otherDetailText = value; 
			_set_otherDetailText = true;
		}
		
		/// <summary>
		/// Clears presence only; the stored text is kept but no longer returned or encoded.
		/// </summary>
		public void setOtherDetailText() { _set_otherDetailText = false; }

		public string OtherDetailText {
			get { 
				if (!_set_otherDetailText)
					throw new com.objsys.xbinder.runtime.XBException(
						"field otherDetailText not set");
				return otherDetailText;
			}
			set { otherDetailText = value; _set_otherDetailText = true; } 
		}

		/// <summary>
		/// Flag index 0 is the id attribute, the only required one, so an element lacking id fails
		/// here after all of its attributes have been read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
		{
			if (!_attrPresenceFlags[0]) {
				throw new com.objsys.xbinder.runtime.XBValidationException(
					"missing attribute id" );
			}	
		}

		/// <summary>
		/// Returns true when the attribute was consumed. decode ignores the result, so any
		/// attribute other than an unqualified id is dropped without error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, 
					String text, bool[] _attrPresenceFlags, 
					com.objsys.xbinder.runtime.XBContext xbContext) 
		{
			if (name.CompareTo("id") == 0 &&
			    ns.CompareTo("") == 0) {
				// Whitespace collapse trims the value and merges inner runs of whitespace, so " a
				// b " is stored as "a b".
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
						com.objsys.xbinder.runtime.XBContext xbContext) 
		{
			String attrString = id;
			encoder.encodeAttr("id", "", "", attrString);		
		}

		/// <summary>
		/// Walks the children once, front to back. Each particle is tried against the current
		/// element; when it matches, its text is read and the reader moves on to the next element
		/// or to the end. Required particles throw when they do not match, and optional ones are
		/// skipped silently. Returns whether unread content remains, which can only be true when
		/// decodeAllContent is false.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
						     com.objsys.xbinder.runtime.XBContext xbContext, 
						     bool decodeAllContent)
		{
			try {
				bool _moreContent;
				// An empty element has no children to visit, which leads to the
				// XBOccurrencesException at the end.
				if (elementEmpty) {
					_moreContent = false;
				} else {
					_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (_moreContent) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Amount must come first. Any other element gives
					// XBUnexpectedElementException, and running out of content gives
					// XBOccurrencesException naming amount.
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						amount = Double_12_2_Value.decode(text, xbContext);
						// localName and namespaceURI are refreshed only while content remains.
						// Every later check also tests _moreContent, so a stale name is never
						// compared.
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (_moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "amount");
					}
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						baseOfClaim = BaseOfClaimCatalogType.decode(text, xbContext);
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (_moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "baseOfClaim");
					}
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						circumstance = CircumstanceCatalogType.decode(text, xbContext);
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (_moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "circumstance");
					}
					// Optional particles leave a non-matching element for the next check. Example
					// with children DateTo then DateFrom: the DateFrom check skips, DateTo is
					// decoded, then DateFrom matches nothing later and the decodeAllContent check
					// throws on it.
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						dateFrom = DateValue.decode(text, xbContext);
						_set_dateFrom = true;
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						dateTo = DateValue.decode(text, xbContext);
						_set_dateTo = true;
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						otherDetailCode = OtherDetailCodeCatalogType.decode(text, xbContext);
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// Unlike the other children, this text is not whitespace-collapsed before
						// String_128_Value.decode.
						String text = reader.ReadString();
						otherDetailText = String_128_Value.decode(text, xbContext);
						_set_otherDetailText = true;
						// Names are not refreshed after the last particle, because the check that
						// follows reads the reader directly.
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after the last particle is
					// rejected instead of being reported back to the caller.
					if (decodeAllContent) {
						if (_moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return _moreContent;
			} catch (System.Xml.XmlException e) {
 				throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
			}					
		}

		/// <summary>
		/// Writes the children in particleInfo order. Required references throw XBException before
		/// their element starts, but Amount has already been written by then, so a failure leaves
		/// partial output in the encoder.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
						     com.objsys.xbinder.runtime.XBContext xbContext) 
		{

			String text = Double_12_2_Value.encode(amount, xbContext);
			encoder.encodeStartElement("Amount", "", "");			
			// Amount text is written without escaping; every other child text goes through
			// encodeChars.
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();

			if (baseOfClaim == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field baseOfClaim not set");
			}
			text = BaseOfClaimCatalogType.encode(baseOfClaim, xbContext);
			encoder.encodeStartElement("BaseOfClaim", "", "");			
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			if (circumstance == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field circumstance not set");
			}
			text = CircumstanceCatalogType.encode(circumstance, xbContext);
			encoder.encodeStartElement("Circumstance", "", "");			
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			// Optional children are written only when their flag is set, or, for OtherDetailCode,
			// only when it is non-null.
			if (_set_dateFrom) {
			text = DateValue.encode(dateFrom, xbContext);
			encoder.encodeStartElement("DateFrom", "", "");			
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			}
			if (_set_dateTo) {
			text = DateValue.encode(dateTo, xbContext);
			encoder.encodeStartElement("DateTo", "", "");			
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			}

			if (otherDetailCode != null) {
				text = OtherDetailCodeCatalogType.encode(otherDetailCode, xbContext);
				encoder.encodeStartElement("OtherDetailCode", "", "");			
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}

			if (_set_otherDetailText) {
			text = String_128_Value.encode(otherDetailText, xbContext);
			encoder.encodeStartElement("OtherDetailText", "", "");			
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			}

		}

		/// <summary>
		/// Entry point for a claim element; the reader must be positioned on its start tag.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, 
					   com.objsys.xbinder.runtime.XBContext xbContext, 
					   bool isNilled, bool hasDefault) 
		{
			bool[] _attrPresenceFlags = new bool[1];

			decodeNamespaces(reader);
			// Captured before the attribute loop moves the reader onto attributes, while the
			// reader still reports the element itself.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		    for ( bool moreAttr = reader.MoveToFirstAttribute();
			  moreAttr == true;
		     	  moreAttr = reader.MoveToNextAttribute() )  
		    {
				String attrText = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the schema-instance namespace and namespace declarations are
				// skipped and never reach decodeAttr.
				if (namespaceURI.CompareTo(com.objsys.xbinder.runtime.XBConstants.SCHEMA_INSTANCE_NS)!=0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
					decodeAttr(localName, namespaceURI, prefix, attrText, _attrPresenceFlags,xbContext);
			}
			// Runs before the nil check, so even a nilled element must carry id.
			validateAttrs(_attrPresenceFlags);

			
			
			// A nilled element must have no content, and no child field is assigned.
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}				

			// true makes any trailing unknown child an error; the returned flag is not used.
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Attributes must be emitted before any child element, so encodeAttrs and the nil
		/// attribute both come before encodeContent.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
					   com.objsys.xbinder.runtime.XBContext xbContext, 
					   com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, 
					   bool ignoreContent)
		{
			encodeNamespaces(encoder);

            // xsi:type is written only when the element is declared with some other type name than
            // ClaimType.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            	encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" and no children, so required fields are not
            // checked on this path.
            if (ignoreContent) {
                encoder.encodeAttr("nil",com.objsys.xbinder.runtime.XBConstants.SCHEMA_INSTANCE_NS, "xsi", "true");
                return;
            }

			encodeContent(encoder, xbContext);
		}
		


	}//end class
}//end namespace

namespace Talravo.Dortarex.Eum.V7.Payload 
{

/// <summary>
/// Two consecutive children, Amount then Currency, written and read directly inside CostType rather
/// than in an element of their own. The group has no attributes and does not derive from
/// XBComplexType.
/// </summary>
public class CostGroup_Group
{
	
	
	public CostGroup_Group() {}
	
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
		new com.objsys.xbinder.runtime.XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V2_0", 
			"CostGroup_Group" );

	protected bool elementEmpty;

	protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName("", "Amount"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "Currency")
	 };

	/// <summary>
	/// Only the first particle decides whether the group starts at the current element, so an
	/// element sequence beginning with Currency is not recognized as this group.
	/// </summary>
	public static bool acceptsElem(string elemNs, string elemLocalName) {
		return (
com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
(com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName) == true
	    );
	}
	
		
	protected double amount;

	public double getAmount() { return amount; }
	public void setAmount(double value) { amount = value; }
	public double Amount { get { return amount; } set { amount = value; } }						

	/// <summary>
	/// Required: encode throws when it is null, and the getter throws too.
	/// </summary>
	protected CurrencyCatalogType currency;

	public CurrencyCatalogType getCurrency() {
		if (currency == null) {
			throw new com.objsys.xbinder.runtime.XBException(
				"field currency not set");
		}
		return currency;
	}		
	public bool isSetCurrency() { return currency != null; }		
	public void setCurrency(CurrencyCatalogType value) { 
		currency = value;  
	}
	public CurrencyCatalogType Currency {
		get {
			if (currency == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field currency not set");
			}
			return currency;
		}
		set { currency = value; } 
	}
	/// <summary>
	/// Expects the reader to be already on the Amount element; CostType calls this only after
	/// acceptsElem has matched. Both children are required, and a missing one throws, naming the
	/// unexpected element if one is present.
	/// </summary>
	public virtual void decode(System.Xml.XmlTextReader reader, 
				   com.objsys.xbinder.runtime.XBContext xbContext) 
	{
		try {
		String localName = null;
		String namespaceURI = null;
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;
		bool _moreContent = true;
		if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
		    (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], 
		    namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();
			text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
		    amount = Double_12_2_Value.decode(text, xbContext);
			_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (_moreContent) {
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			}
		}
		else {
			if (_moreContent) {
				throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
					namespaceURI, localName);
			}
			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "amount");
		}
		if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
		    (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], 
		    namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();
			text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
		    currency = CurrencyCatalogType.decode(text, xbContext);
			// Advances past Currency without returning whether content remains; CostType checks
			// isEndContent on the reader afterwards.
			com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		}
		else {
			if (_moreContent) {
				throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
					namespaceURI, localName);
			}
			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "currency");
		}
		}
		catch (System.Xml.XmlException e) {
			throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
		}			
		
	}

	/// <summary>
	/// Writes Amount and Currency as bare sibling elements inside the enclosing element. Amount is
	/// written before the currency check, so a missing currency leaves Amount already in the
	/// output.
	/// </summary>
	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
				   com.objsys.xbinder.runtime.XBContext xbContext) 
	{
		

		String text = Double_12_2_Value.encode(amount, xbContext);
		encoder.encodeStartElement("Amount", "", "");			
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();

		if (currency == null) {
			throw new com.objsys.xbinder.runtime.XBException(
				"field currency not set");
		}
		text = CurrencyCatalogType.encode(currency, xbContext);
		encoder.encodeStartElement("Currency", "", "");			
		encoder.encodeChars(text);
		encoder.encodeEndElement();


	}
}//end class
}//end namespace



namespace Talravo.Dortarex.Eum.V7.Payload 
{
	/// <summary>
	/// Closed enumeration. The private constructor allows only the two static instances, so decode
	/// always returns one of them and values can be compared by reference.
	/// </summary>
	public class KindOfCostCatalogType 
	{
		private string lexicalValue;                // enumeration lexical value
		
		private string actualValue;                 // enumeration actual value

		private KindOfCostCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		/// <summary>
		/// Lexical and actual values are identical, so toString, ToString and valueOf all return
		/// the same text.
		/// </summary>
		private void assignValue() {

			if (xbContext == null)
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			
			actualValue = lexicalValue;				
				
		}
		
		public string valueOf() {
			return actualValue;
		}
		
		public static readonly KindOfCostCatalogType x01 = 
			new KindOfCostCatalogType("01");		
		
		public static readonly KindOfCostCatalogType x02 = 
			new KindOfCostCatalogType("02");		
    
		/// <summary>
		/// Maps text to a shared instance by comparison: "01" gives x01 and "02" gives x02.
		/// Anything else, including " 01" or null, throws XBEnumException whose message is the
		/// value in quotes.
		/// </summary>
		public static KindOfCostCatalogType validate(string value) {
        
			if (x01.actualValue.CompareTo(value) == 0) {
				return x01;
			}
        
			if (x02.actualValue.CompareTo(value) == 0) {
				return x02;
			}
 	
			throw new com.objsys.xbinder.runtime.XBEnumException(
				"\"" + value + "\"");
		}

		public string toString() {
			return lexicalValue;
		} 

		public override String ToString() {
			return lexicalValue;
		} 
	
		/// <summary>
		/// value must be non-null; CostType checks for this before calling.
		/// </summary>
		public static string encode(KindOfCostCatalogType value,
				     com.objsys.xbinder.runtime.XBContext xbContext) 
		{
			String text = value.toString();
			return text;
		}
		
		/// <summary>
		/// The text is matched exactly as given. CostType collapses whitespace before calling, so "
		/// 02 " read there still yields x02.
		/// </summary>
		public static KindOfCostCatalogType decode(string text, 
					     com.objsys.xbinder.runtime.XBContext xbContext) 
		{
		KindOfCostCatalogType colorType = null;
		String actVal = text; 
		colorType = validate(actVal);
		return colorType;
		}

        private static com.objsys.xbinder.runtime.XBContext xbContext = null;	
	}

	/// <summary>
	/// Holds one cost: a required id, an optional inline CostGroup_Group, an optional Explanation
	/// and a required KindOfCost, in that order.
	/// </summary>
	public class CostType : com.objsys.xbinder.runtime.XBComplexType 
	{	
	
		public CostType() {}
		
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"http://paymentorder.justice.eu/Payload/V2_0", 
				"CostType" );
				
		protected string id;

		public string getId() { return id; }
		public void setId(string value) { id = value; }
		public string Id { get { return id; } set { id = value; } }		

		protected bool elementEmpty;

		/// <summary>
		/// Only element children of CostType itself have entries here; the group's elements are
		/// matched through CostGroup_Group.acceptsElem.
		/// </summary>
		protected static object[] particleInfo = {
				new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation"),		new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfCost")
		 };
		
		/// <summary>
		/// null means the group is absent, and encodeContent then writes neither Amount nor
		/// Currency.
		/// </summary>
		protected CostGroup_Group costGroup;

		public CostGroup_Group getCostGroup() {
			if (costGroup == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field costGroup not set");
			}
			return costGroup;
		}		
		public bool isSetCostGroup() { return costGroup != null; }		
		public void setCostGroup(CostGroup_Group value) { 
			costGroup = value;  
		}
		public CostGroup_Group CostGroup {
			get {
				if (costGroup == null) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field costGroup not set");
				}
				return costGroup;
			}
			set { costGroup = value; } 
		}
		

		protected string explanation;
		/// <summary>
		/// Presence flag, so setExplanation(null) still counts as set and is encoded.
		/// </summary>
		protected bool _set_explanation;

		public string getExplanation() { 
			if (!_set_explanation)
				throw new com.objsys.xbinder.runtime.XBException(
					"field explanation not set");
			return explanation;
		}
		
		public bool isSetExplanation() { return _set_explanation; }
		
		public void setExplanation(string value) { 
			explanation = value; 
			_set_explanation = true;
		}
		
		public void setExplanation() { _set_explanation = false; }

		public string Explanation {
			get { 
				if (!_set_explanation)
					throw new com.objsys.xbinder.runtime.XBException(
						"field explanation not set");
				return explanation;
			}
			set { explanation = value; _set_explanation = true; } 
		}

		/// <summary>
		/// Required in encodeContent and decodeContent; null means unset.
		/// </summary>
		protected KindOfCostCatalogType kindOfCost;

		public KindOfCostCatalogType getKindOfCost() {
			if (kindOfCost == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field kindOfCost not set");
			}
			return kindOfCost;
		}		
		public bool isSetKindOfCost() { return kindOfCost != null; }		
		public void setKindOfCost(KindOfCostCatalogType value) { 
			kindOfCost = value;  
		}
		public KindOfCostCatalogType KindOfCost {
			get {
				if (kindOfCost == null) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field kindOfCost not set");
				}
				return kindOfCost;
			}
			set { kindOfCost = value; } 
		}

		/// <summary>
		/// Index 0 stands for id, as in ClaimType.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
		{
			if (!_attrPresenceFlags[0]) {
				throw new com.objsys.xbinder.runtime.XBValidationException(
					"missing attribute id" );
			}	
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, 
					String text, bool[] _attrPresenceFlags, 
					com.objsys.xbinder.runtime.XBContext xbContext) 
		{
			if (name.CompareTo("id") == 0 &&
			    ns.CompareTo("") == 0) {
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
						com.objsys.xbinder.runtime.XBContext xbContext) 
		{
			String attrString = id;
			encoder.encodeAttr("id", "", "", attrString);		
		}

		/// <summary>
		/// Same walk as ClaimType.decodeContent, with the group tried first. Example: children
		/// Amount, Currency and KindOfCost "02" give a filled costGroup, an unset explanation and
		/// kindOfCost x02. A lone KindOfCost "01" leaves costGroup null.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
						     com.objsys.xbinder.runtime.XBContext xbContext, 
						     bool decodeAllContent)
		{
			try {
				bool _moreContent;
				if (elementEmpty) {
					_moreContent = false;
				} else {
					_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (_moreContent) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (_moreContent && CostGroup_Group.acceptsElem(namespaceURI, localName)) {
						// A new group object is created on each decode, replacing any group set
						// earlier.
						costGroup = new CostGroup_Group();
						costGroup.decode(reader, xbContext);
						// The group has already advanced the reader, so remaining content is found
						// by checking whether the reader is at the end of this element.
						_moreContent = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						// Explanation text is passed on without whitespace collapse.
						explanation = String_128_Value.decode(text, xbContext);
						_set_explanation = true;
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (_moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						kindOfCost = KindOfCostCatalogType.decode(text, xbContext);
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						// KindOfCost is required and comes last; if it is absent, decoding throws
						// even when every earlier part matched.
						if (_moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kindOfCost");
					}
					if (decodeAllContent) {
						if (_moreContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return _moreContent;
			} catch (System.Xml.XmlException e) {
				throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
			}					
		}

		/// <summary>
		/// Group elements come first with no wrapper, then the optional Explanation, then the
		/// required KindOfCost. A missing KindOfCost throws only after the earlier children have
		/// been written.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
						     com.objsys.xbinder.runtime.XBContext xbContext) 
		{
			if (costGroup != null) {
				costGroup.encode(encoder, xbContext);
			}

			if (_set_explanation) {
			String text = String_128_Value.encode(explanation, xbContext);
			encoder.encodeStartElement("Explanation", "", "");			
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			}

			if (kindOfCost == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field kindOfCost not set");
			}
			String text2 = KindOfCostCatalogType.encode(kindOfCost, xbContext);
			encoder.encodeStartElement("KindOfCost", "", "");			
			encoder.encodeChars(text2);
			encoder.encodeEndElement();

		}

		/// <summary>
		/// Same attribute handling as ClaimType.decode: id is required even when nilled, unknown
		/// attributes are dropped, and schema-instance and xmlns attributes are skipped.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, 
					   com.objsys.xbinder.runtime.XBContext xbContext, 
					   bool isNilled, bool hasDefault) 
		{
			bool[] _attrPresenceFlags = new bool[1];

			decodeNamespaces(reader);
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		    for ( bool moreAttr = reader.MoveToFirstAttribute();
			  moreAttr == true;
		     	  moreAttr = reader.MoveToNextAttribute() )  
		    {
				String attrText = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				if (namespaceURI.CompareTo(com.objsys.xbinder.runtime.XBConstants.SCHEMA_INSTANCE_NS)!=0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
					decodeAttr(localName, namespaceURI, prefix, attrText, _attrPresenceFlags,xbContext);
			}
			validateAttrs(_attrPresenceFlags);

			
			
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}				

			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Same sequence as ClaimType.encode; with ignoreContent, the required KindOfCost is not
		/// checked.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
					   com.objsys.xbinder.runtime.XBContext xbContext, 
					   com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, 
					   bool ignoreContent)
		{
			encodeNamespaces(encoder);

            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            	encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil",com.objsys.xbinder.runtime.XBConstants.SCHEMA_INSTANCE_NS, "xsi", "true");
                return;
            }

			encodeContent(encoder, xbContext);
		}
		


	}//end class
}//end namespace
