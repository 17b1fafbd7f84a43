/*
 * Maps one claim element of a payment-order payload between XML and an object. The element has an
 * id attribute, three required children (amount, base of claim, circumstance) and four optional
 * ones (two dates, a detail code, a detail text), read and written in a fixed order. Decoding goes
 * through decode, which records whether the element is empty, reads and checks the attributes, and
 * then hands the reader to decodeContent. Encoding goes through encode, which writes namespaces,
 * an optional xsi:type and the attributes, then either the content or a nil marker. Both paths
 * share presence state with the accessors: catalog-typed fields count as present when non-null,
 * and string fields through their _set_ flags.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
	using System.Xml;
	using com.objsys.xbinder.runtime;
	
    /// <summary>
    /// The getters for catalog and optional string fields throw XBException when the value is
    /// absent, so call the matching isSet method first when presence is unknown. Id and Amount have
    /// no presence test and return whatever they hold.
    /// </summary>
    public class ClaimType: XBComplexType
    {
		public String getId() {
		    return id;
		}
		
		public void setId(String value) {
		    id = value;
		}
		public String Id {
				get { return id; }
				set { this.id = value; }
		}
		/// <summary>
		/// Amount is a value type with no presence flag, so an amount that was never set still
		/// decodes as required and encodes as the field default of 0.
		/// </summary>
		public Double getAmount() {
			return amount;
		}
		public void setAmount(Double value) {
			this.amount = value;
		}
		public Double Amount {
				get { return amount; }
				set { this.amount = value; }
		}
		public Talravo.Dortarex.Eum.V8.Payload.BaseOfClaimCatalogType getBaseOfClaim() {
			if (baseOfClaim == null)
				throw new com.objsys.xbinder.runtime.XBException("field baseOfClaim not set");
			return baseOfClaim;
		}
		public bool isSetBaseOfClaim() {
			return (baseOfClaim != null);
		}
		public void setBaseOfClaim(Talravo.Dortarex.Eum.V8.Payload.BaseOfClaimCatalogType value) {
			this.baseOfClaim = value;
		}
		public Talravo.Dortarex.Eum.V8.Payload.BaseOfClaimCatalogType BaseOfClaim {
				get  { 
					if (baseOfClaim == null)
						throw new com.objsys.xbinder.runtime.XBException("field baseOfClaim not set");
					return baseOfClaim; 
				}
				set { this.baseOfClaim = value; }
		}
		public Talravo.Dortarex.Eum.V8.Payload.CircumstanceCatalogType getCircumstance() {
			if (circumstance == null)
				throw new com.objsys.xbinder.runtime.XBException("field circumstance not set");
			return circumstance;
		}
		public bool isSetCircumstance() {
			return (circumstance != null);
		}
		public void setCircumstance(Talravo.Dortarex.Eum.V8.Payload.CircumstanceCatalogType value) {
			this.circumstance = value;
		}
		public Talravo.Dortarex.Eum.V8.Payload.CircumstanceCatalogType Circumstance {
				get  { 
					if (circumstance == null)
						throw new com.objsys.xbinder.runtime.XBException("field circumstance not set");
					return circumstance; 
				}
				set { this.circumstance = value; }
		}
		/// <summary>
		/// Presence for dateFrom is tracked by _set_dateFrom rather than by null. So
		/// setDateFrom(null) counts as set, and the null is handed to the encoder.
		/// </summary>
		public String getDateFrom() {
			if (!_set_dateFrom)
				throw new com.objsys.xbinder.runtime.XBException("field dateFrom not set");
		    return dateFrom;
		}
		public bool isSetDateFrom() {
		    return _set_dateFrom;
		}
		
		public void setDateFrom(String value) {
		    dateFrom = value;
			_set_dateFrom = true;
		}
		
		/// <summary>
		/// This overload only clears the flag. The old string stays in the field but is no longer
		/// returned or encoded.
		/// </summary>
		public void setDateFrom() {
			_set_dateFrom = false;
		}
		public String DateFrom {
				get  { 
					if (!_set_dateFrom)
						throw new com.objsys.xbinder.runtime.XBException("field dateFrom not set");
					return dateFrom; 
				}
				set { 
					this.dateFrom = value; 
					_set_dateFrom = true; 
				}
		}
		public String getDateTo() {
			if (!_set_dateTo)
				throw new com.objsys.xbinder.runtime.XBException("field dateTo not set");
		    return dateTo;
		}
		public bool isSetDateTo() {
		    return _set_dateTo;
		}
		
		public void setDateTo(String value) {
		    dateTo = value;
			_set_dateTo = true;
		}
		
		public void setDateTo() {
			_set_dateTo = false;
		}
		public String DateTo {
				get  { 
					if (!_set_dateTo)
						throw new com.objsys.xbinder.runtime.XBException("field dateTo not set");
					return dateTo; 
				}
				set { 
					this.dateTo = value; 
					_set_dateTo = true; 
				}
		}
		public Talravo.Dortarex.Eum.V8.Payload.OtherDetailCodeCatalogType getOtherDetailCode() {
			if (otherDetailCode == null)
				throw new com.objsys.xbinder.runtime.XBException("field otherDetailCode not set");
			return otherDetailCode;
		}
		public bool isSetOtherDetailCode() {
			return (otherDetailCode != null);
		}
		public void setOtherDetailCode(Talravo.Dortarex.Eum.V8.Payload.OtherDetailCodeCatalogType value) {
			this.otherDetailCode = value;
		}
		public Talravo.Dortarex.Eum.V8.Payload.OtherDetailCodeCatalogType OtherDetailCode {
				get  { 
					if (otherDetailCode == null)
						throw new com.objsys.xbinder.runtime.XBException("field otherDetailCode not set");
					return otherDetailCode; 
				}
				set { this.otherDetailCode = value; }
		}
		public String getOtherDetailText() {
			if (!_set_otherDetailText)
				throw new com.objsys.xbinder.runtime.XBException("field otherDetailText not set");
		    return otherDetailText;
		}
		public bool isSetOtherDetailText() {
		    return _set_otherDetailText;
		}
		
		public void setOtherDetailText(String value) {
		    otherDetailText = value;
			_set_otherDetailText = true;
		}
		
		public void setOtherDetailText() {
			_set_otherDetailText = false;
		}
		public String OtherDetailText {
				get  { 
					if (!_set_otherDetailText)
						throw new com.objsys.xbinder.runtime.XBException("field otherDetailText not set");
					return otherDetailText; 
				}
				set { 
					this.otherDetailText = value; 
					_set_otherDetailText = true; 
				}
		}
		
		/// <summary>
		/// Index 0 of the flags array stands for the id attribute, the only attribute this type
		/// checks. Decode calls this after the attribute loop, so a missing id fails before any
		/// content is read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0])
				throw new XBValidationException("missing attribute id");
		}
		
		/// <summary>
		/// Returns true only for an unqualified attribute named id, whose whitespace-collapsed
		/// value becomes id. Any other attribute returns false, and decode then ignores it.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, 
		    String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		    if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
	    		text = XBSimpleType.whitespaceCollapse (text);
	    		id = text;
				_attrPresenceFlags[0] = true;
				return true;
    		}
		    return false;
		}
		
		/// <summary>
		/// The id is written as it stands, with no presence check, and before any xsi:nil attribute
		/// that encode may add.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			String text;
			
			text = id;
			encoder.encodeAttr("id", "", "", text);
			
		}
		
		
		/// <summary>
		/// Reads children in schema order. Each step compares the current element with the next
		/// particleInfo entry and, after a match, moves to the following element and refreshes
		/// localName and ns for the next test. elementEmpty must already have been set by decode.
		/// The result tells whether elements remain.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		    try {
				bool moreElements;
		        String localName = null;
		        String ns = null;
				
				if (elementEmpty)
					moreElements = false;
				else
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
	// An element with no child elements throws here, since Amount is required.
	moreElements = (moreElements)? true: throw new XBOccurrencesException(0);
		        if (moreElements) {
			        localName = reader.LocalName;
			        ns = reader.NamespaceURI;
				}
				// Example: for children Amount, BaseOfClaim, Circumstance, DateTo, the first three
				// match indexes 0 to 2. Index 3 fails on DateTo and is skipped as optional, index
				// 4 matches and sets _set_dateTo, and the last two tests see moreElements false.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
	text = XBSimpleType.whitespaceCollapse (text);
					amount = Double_12_2_Value.decode (text, xbContext);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {
				        localName = reader.LocalName;
				        ns = reader.NamespaceURI;
					}
				}
				else {
	if (moreElements)
		throw new XBUnexpectedElementException(ns, localName);
	else
		throw new XBOccurrencesException(0, "amount");
				}
				// A required child out of place fails here. If Circumstance comes right after
				// Amount, the name test at index 1 fails while moreElements is true, so the
				// unexpected-element exception names Circumstance.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
	text = XBSimpleType.whitespaceCollapse (text);
					baseOfClaim = BaseOfClaimCatalogType.decode (text, xbContext);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {
				        localName = reader.LocalName;
				        ns = reader.NamespaceURI;
					}
				}
				else {
	if (moreElements)
		throw new XBUnexpectedElementException(ns, localName);
	else
		throw new XBOccurrencesException(0, "baseOfClaim");
				}
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
	text = XBSimpleType.whitespaceCollapse (text);
					circumstance = CircumstanceCatalogType.decode (text, xbContext);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {
				        localName = reader.LocalName;
				        ns = reader.NamespaceURI;
					}
				}
				else {
	if (moreElements)
		throw new XBUnexpectedElementException(ns, localName);
	else
		throw new XBOccurrencesException(0, "circumstance");
				}
				// From here on the children are optional. A failed match leaves localName and ns
				// unchanged, so the same element is tried against the next particle.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
	text = XBSimpleType.whitespaceCollapse (text);
					dateFrom = DateValue.decode (text, xbContext);
					_set_dateFrom = true;
					moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {
				        localName = reader.LocalName;
				        ns = reader.NamespaceURI;
					}
				}
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
	text = XBSimpleType.whitespaceCollapse (text);
					dateTo = DateValue.decode (text, xbContext);
					_set_dateTo = true;
					moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {
				        localName = reader.LocalName;
				        ns = reader.NamespaceURI;
					}
				}
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
	text = XBSimpleType.whitespaceCollapse (text);
					otherDetailCode = OtherDetailCodeCatalogType.decode (text, xbContext);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {
				        localName = reader.LocalName;
				        ns = reader.NamespaceURI;
					}
				}
				// Unlike the other children, this text reaches its decoder without whitespace
				// collapse. localName and ns are not refreshed because no later particle test
				// follows.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
					otherDetailText = String_128_Value.decode (text, xbContext);
					_set_otherDetailText = true;
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
	// With decodeAllContent false, leftover elements are not an error, and the caller gets
	// moreElements true to handle them itself.
	if (decodeAllContent) {
		if (moreElements)
			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    			return moreElements;
		} catch(XmlException e) {
			throw new XBException(e.ToString(), e);
		}
    }
    
    /// <summary>
    /// Writes children in the same order decodeContent expects. A required catalog field that is
    /// null throws, possibly after Amount has already gone to the encoder. Optional fields are
    /// skipped when absent.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		String text;
		text = Double_12_2_Value.encode (amount, xbContext);
		encoder.encodeStartElement("Amount", "", "");
		// The amount text is written without character escaping, unlike every other child here.
		encoder.encodeCharsNoEscaping (text);
		encoder.encodeEndElement();
		if (baseOfClaim == null)
			throw new com.objsys.xbinder.runtime.XBException("field baseOfClaim not set");
		text = BaseOfClaimCatalogType.encode (baseOfClaim, xbContext);
		encoder.encodeStartElement("BaseOfClaim", "", "");
		encoder.encodeChars (text);
		encoder.encodeEndElement();
		if (circumstance == null)
			throw new com.objsys.xbinder.runtime.XBException("field circumstance not set");
		text = CircumstanceCatalogType.encode (circumstance, xbContext);
		encoder.encodeStartElement("Circumstance", "", "");
		encoder.encodeChars (text);
		encoder.encodeEndElement();
		if (_set_dateFrom) {
			text = DateValue.encode (dateFrom, xbContext);
			encoder.encodeStartElement("DateFrom", "", "");
			encoder.encodeChars (text);
			encoder.encodeEndElement();
		}
		if (_set_dateTo) {
			text = DateValue.encode (dateTo, xbContext);
			encoder.encodeStartElement("DateTo", "", "");
			encoder.encodeChars (text);
			encoder.encodeEndElement();
		}
		if (otherDetailCode != null) {
			text = OtherDetailCodeCatalogType.encode (otherDetailCode, xbContext);
			encoder.encodeStartElement("OtherDetailCode", "", "");
			encoder.encodeChars (text);
			encoder.encodeEndElement();
		}
		if (_set_otherDetailText) {
			text = String_128_Value.encode (otherDetailText, xbContext);
			encoder.encodeStartElement("OtherDetailText", "", "");
			encoder.encodeChars (text);
			encoder.encodeEndElement();
		}
		
    }

    /// <summary>
    /// Decodes the element the reader currently sits on. Emptiness is recorded before
    /// MoveToFirstAttribute moves the reader onto the attributes, and decodeContent relies on that
    /// stored value.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		bool[] _attrPresenceFlags = new bool[1];
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Schema-instance attributes and namespace declarations are skipped, so they never
            // reach decodeAttr.
            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
            	continue;
            if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
            	continue;
			decodeAttr(localName, ns, prefix, text, _attrPresenceFlags, xbContext);
        }
		validateAttrs(_attrPresenceFlags);
        // A nilled element must have no content. Its content fields keep their previous values,
        // and only id is updated.
        if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
        }
        else
	       	decodeContent(reader, xbContext, true);
    }
    
    /// <summary>
    /// elemDeclType is the type the enclosing declaration expects, and xsi:type is written only
    /// when a non-null, different type is given. With ignoreContent true, xsi:nil="true" is written
    /// in place of the content.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		
		base.encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);
 		encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
			encoder.encodeAttr("nil", 
	            		"http://www.w3.org/2001/XMLSchema-instance", 
	            		"xsi", "true");
        }
        else 
	       	encodeContent(encoder, xbContext);
    }

	// Members
	//
	public static readonly XBQualifiedName XSD_TYPE =
				new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ClaimType");
    protected String id;
    /// <summary>
    /// Set by decode from the reader before the attributes are visited, so decodeContent knows not
    /// to look for children of an empty element.
    /// </summary>
    protected bool elementEmpty;
    protected Double amount;
    protected Talravo.Dortarex.Eum.V8.Payload.BaseOfClaimCatalogType baseOfClaim;
    protected Talravo.Dortarex.Eum.V8.Payload.CircumstanceCatalogType circumstance;
    protected String dateFrom;
    /// <summary>
    /// Presence flag for dateFrom. It is set by the setter, the DateFrom property and decoding, and
    /// cleared only by the no-argument setDateFrom.
    /// </summary>
    protected bool _set_dateFrom;
    protected String dateTo;
    protected bool _set_dateTo;
    protected Talravo.Dortarex.Eum.V8.Payload.OtherDetailCodeCatalogType otherDetailCode;
    protected String otherDetailText;
    protected bool _set_otherDetailText;
	/// <summary>
	/// Expected child names, in the order decodeContent tests them. The nth name test uses index n,
	/// so inserting an entry shifts every later index.
	/// </summary>
	protected static Object[] particleInfo = new Object[] 
		{ new XBQualifiedName("","Amount"), new XBQualifiedName("","BaseOfClaim"), new XBQualifiedName("","Circumstance"), new XBQualifiedName("","DateFrom"), new XBQualifiedName("","DateTo"), new XBQualifiedName("","OtherDetailCode"), new XBQualifiedName("","OtherDetailText") };
	}
}
