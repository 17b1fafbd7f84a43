using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
/**
 * ClaimType is a schema complex type ("{http://paymentorder.justice.eu/Payload/V3_0}"ClaimType").
 */
public class ClaimType : XBComplexType {

        /// <summary>
        /// Qualified name written as xsi:type by encode when the element is declared with a
        /// different type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ClaimType");

        /// <summary>
        /// Child element names in the order decodeContent expects them; the indexes used there
        /// refer to this order, so entries must not be reordered.
        /// </summary>
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName("", "Amount"),
                                                     new XBQualifiedName("", "BaseOfClaim"),
                                                     new XBQualifiedName("", "Circumstance"),
                                                     new XBQualifiedName("", "DateFrom"),
                                                     new XBQualifiedName("", "DateTo"),
                                                     new XBQualifiedName("", "OtherDetailCode"),
                                                     new XBQualifiedName("", "OtherDetailText")
                                                 };

        protected String id;

        /// <summary>
        /// Set by decode before decodeContent runs; when true decodeContent skips reading and
        /// raises an occurrences error, because Amount, BaseOfClaim and Circumstance are required.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// A double with no set flag, so an unset amount reads and encodes as 0.
        /// </summary>
        protected double amount;
        protected BaseOfClaimCatalogType baseOfClaim;
        protected CircumstanceCatalogType circumstance;
        protected String dateFrom;
        /// <summary>
        /// Separate flag because a null string is a legal value; setDateFrom() with no argument
        /// clears the flag but keeps the old string.
        /// </summary>
        protected bool _set_dateFrom;
        protected String dateTo;
        protected bool _set_dateTo;
        protected OtherDetailCodeCatalogType otherDetailCode;
        protected String otherDetailText;
        protected bool _set_otherDetailText;

	/**
	 * Accessor method for the id property.
	 * 
	 * @return The property value.
	 */
	public String getId()
	{
		return this.id;
	}

	/**
	 * Mutator method for id.
	 * 
	 * @param value The new value for the property.
	 */
	public void setId(String value)
	{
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

	/**
	 * Accessor method for the amount property.
	 * 
	 * @return The property value.
	 */
	public double getAmount()
	{
		return this.amount;
	}

	/**
	 * Mutator method for amount.
	 * 
	 * @param value The new value for the property.
	 */
	public void setAmount(double value)
	{
		this.amount = value;
	}
	public double Amount
	{
		get {
			return this.amount;
		}

		set {
			this.amount = value;
		}
	}

	/**
	 * Accessor method for the baseOfClaim property.
	 * 
	 * @return The property value.
	 */
	public BaseOfClaimCatalogType getBaseOfClaim()
	{
		// Required field: reading it before it is set, or after it is set to null, throws instead
		// of returning null.
		if(this.baseOfClaim == null)
		{
			throw new XBException("field baseOfClaim not set");
		}
		return this.baseOfClaim;
	}

	/**
	 * Predicate for the baseOfClaim property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetBaseOfClaim()
	{
		return this.baseOfClaim != null;
	}

	/**
	 * Mutator method for baseOfClaim.
	 * 
	 * @param value The new value for the property.
	 */
	public void setBaseOfClaim(BaseOfClaimCatalogType value)
	{
		this.baseOfClaim = value;
	}
	public BaseOfClaimCatalogType BaseOfClaim
	{
		get {
			if(this.baseOfClaim == null)
			{
				throw new XBException("field baseOfClaim not set");
			}
			return this.baseOfClaim;
		}

		set {
			this.baseOfClaim = value;
		}
	}

	/**
	 * Accessor method for the circumstance property.
	 * 
	 * @return The property value.
	 */
	public CircumstanceCatalogType getCircumstance()
	{
		if(this.circumstance == null)
		{
			throw new XBException("field circumstance not set");
		}
		return this.circumstance;
	}

	/**
	 * Predicate for the circumstance property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetCircumstance()
	{
		return this.circumstance != null;
	}

	/**
	 * Mutator method for circumstance.
	 * 
	 * @param value The new value for the property.
	 */
	public void setCircumstance(CircumstanceCatalogType value)
	{
		this.circumstance = value;
	}
	public CircumstanceCatalogType Circumstance
	{
		get {
			if(this.circumstance == null)
			{
				throw new XBException("field circumstance not set");
			}
			return this.circumstance;
		}

		set {
			this.circumstance = value;
		}
	}

	/**
	 * Accessor method for the dateFrom property.
	 * 
	 * @return The property value.
	 */
	public String getDateFrom()
	{
		if(!this._set_dateFrom)
		{
			throw new XBException("field dateFrom not set");
		}
		return this.dateFrom;
	}

	/**
	 * Predicate for the dateFrom property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetDateFrom()
	{
		return this._set_dateFrom;
	}

	/**
	 * Mutator method for dateFrom.
	 * 
	 * @param value The new value for the property.
	 */
	public void setDateFrom(String value)
	{
		this.dateFrom = value;
		this._set_dateFrom = true;
	}

	/**
	 * Mutator method for unsetting an optional property.
	 * Note: this method is only available for certain optional properties.
	 */
	public void setDateFrom()
	{
		this._set_dateFrom = false;
	}
	public String DateFrom
	{
		get {
			if(!this._set_dateFrom)
			{
				throw new XBException("field dateFrom not set");
			}
			return this.dateFrom;
		}

		set {
			this.dateFrom = value;
			this._set_dateFrom = true;
		}
	}

	/**
	 * Accessor method for the dateTo property.
	 * 
	 * @return The property value.
	 */
	public String getDateTo()
	{
		if(!this._set_dateTo)
		{
			throw new XBException("field dateTo not set");
		}
		return this.dateTo;
	}

	/**
	 * Predicate for the dateTo property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetDateTo()
	{
		return this._set_dateTo;
	}

	/**
	 * Mutator method for dateTo.
	 * 
	 * @param value The new value for the property.
	 */
	public void setDateTo(String value)
	{
		this.dateTo = value;
		this._set_dateTo = true;
	}

	/**
	 * Mutator method for unsetting an optional property.
	 * Note: this method is only available for certain optional properties.
	 */
	public void setDateTo()
	{
		this._set_dateTo = false;
	}
	public String DateTo
	{
		get {
			if(!this._set_dateTo)
			{
				throw new XBException("field dateTo not set");
			}
			return this.dateTo;
		}

		set {
			this.dateTo = value;
			this._set_dateTo = true;
		}
	}

	/**
	 * Accessor method for the otherDetailCode property.
	 * 
	 * @return The property value.
	 */
	public OtherDetailCodeCatalogType getOtherDetailCode()
	{
		if(this.otherDetailCode == null)
		{
			throw new XBException("field otherDetailCode not set");
		}
		return this.otherDetailCode;
	}

	/**
	 * Predicate for the otherDetailCode property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetOtherDetailCode()
	{
		return this.otherDetailCode != null;
	}

	/**
	 * Mutator method for otherDetailCode.
	 * 
	 * @param value The new value for the property.
	 */
	public void setOtherDetailCode(OtherDetailCodeCatalogType value)
	{
		this.otherDetailCode = value;
	}
	public OtherDetailCodeCatalogType OtherDetailCode
	{
		get {
			if(this.otherDetailCode == null)
			{
				throw new XBException("field otherDetailCode not set");
			}
			return this.otherDetailCode;
		}

		set {
			this.otherDetailCode = value;
		}
	}

	/**
	 * Accessor method for the otherDetailText property.
	 * 
	 * @return The property value.
	 */
	public String getOtherDetailText()
	{
		if(!this._set_otherDetailText)
		{
			throw new XBException("field otherDetailText not set");
		}
		return this.otherDetailText;
	}

	/**
	 * Predicate for the otherDetailText property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetOtherDetailText()
	{
		return this._set_otherDetailText;
	}

	/**
	 * Mutator method for otherDetailText.
	 * 
	 * @param value The new value for the property.
	 */
	public void setOtherDetailText(String value)
	{
		this.otherDetailText = value;
		this._set_otherDetailText = true;
	}

	/**
	 * Mutator method for unsetting an optional property.
	 * Note: this method is only available for certain optional properties.
	 */
	public void setOtherDetailText()
	{
		this._set_otherDetailText = false;
	}
	public String OtherDetailText
	{
		get {
			if(!this._set_otherDetailText)
			{
				throw new XBException("field otherDetailText not set");
			}
			return this.otherDetailText;
		}

		set {
			this.otherDetailText = value;
			this._set_otherDetailText = true;
		}
	}



	/// <summary>
	/// Index 0 is the id attribute; decode calls this after all attributes are read, so a missing
	/// id fails before any child element is parsed.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
		if(! _attrPresenceFlags[0])
			throw new XBValidationException("missing attribute id");
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// Only an unqualified id is taken; attributes with other names or namespaces return false
		// and are ignored without error.
		if(name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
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
		String s_id = this.id;
		encoder.encodeAttr("id", "", "", s_id);
	}

	/// <summary>
	/// Reads children in fixed schema order. Amount, BaseOfClaim and Circumstance must come first
	/// and in that order; the rest are optional and are skipped when absent or out of order.
	/// Returns true if the reader still stands on an element afterwards.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool success;
			if (this.elementEmpty) {
				success = false;
			}
			else {
				success = XMLStreamHelper.moveToContentElement(reader);
			}
			if(success) {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_0 = reader.ReadString();
					val_0 = XBSimpleType.whitespaceCollapse(val_0);
					// Whitespace is collapsed before parsing, so " 12.50 " decodes as 12.5.
					this.amount = Double_12_2_Value.decode(val_0, xbContext); 
					success = XMLStreamHelper.moveToContentElement(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				} else {
					// success is always true here, so a wrong first element raises an
					// unexpected-element error, not an occurrences error.
					if(success)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "amount");
				}
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_1 = reader.ReadString();
					val_1 = XBSimpleType.whitespaceCollapse(val_1);
					this.baseOfClaim = BaseOfClaimCatalogType.decode(val_1, xbContext); 
					success = XMLStreamHelper.moveToContentElement(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				} else {
					if(success)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "baseOfClaim");
				}
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_2 = reader.ReadString();
					val_2 = XBSimpleType.whitespaceCollapse(val_2);
					this.circumstance = CircumstanceCatalogType.decode(val_2, xbContext); 
					success = XMLStreamHelper.moveToContentElement(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				} else {
					if(success)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "circumstance");
				}
				// Optional elements have no else branch: an element out of sequence falls through
				// and is reported by the decodeAllContent check.
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_3 = reader.ReadString();
					val_3 = XBSimpleType.whitespaceCollapse(val_3);
					this.dateFrom = DateValue.decode(val_3, xbContext); 
					this._set_dateFrom = true;
					success = XMLStreamHelper.moveToContentElement(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_4 = reader.ReadString();
					val_4 = XBSimpleType.whitespaceCollapse(val_4);
					this.dateTo = DateValue.decode(val_4, xbContext); 
					this._set_dateTo = true;
					success = XMLStreamHelper.moveToContentElement(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_5 = reader.ReadString();
					val_5 = XBSimpleType.whitespaceCollapse(val_5);
					this.otherDetailCode = OtherDetailCodeCatalogType.decode(val_5, xbContext); 
					success = XMLStreamHelper.moveToContentElement(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_6 = reader.ReadString();
					// Unlike the other values this text is not collapsed, so inner and edge
					// whitespace in OtherDetailText is kept.
					this.otherDetailText = String_128_Value.decode(val_6, xbContext);
					this._set_otherDetailText = true;
					success = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent true any element left after the last known child is an
				// error; false lets a caller continue reading.
				if(decodeAllContent)
				{
					if(success)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} else {
				// Reached for an empty element or one with no child elements.
				throw new XBOccurrencesException(0);
			}
			return success;
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes children in the same order decodeContent reads them; changing the order yields XML
	/// that decode rejects.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		String val;
		val = Double_12_2_Value.encode(this.amount, xbContext);
		encoder.encodeStartElement("Amount","","");
		// Amount text is written without escaping, as the numeric encoding should produce no
		// markup characters.
		encoder.encodeCharsNoEscaping(val);
		encoder.encodeEndElement();
		// Required fields are checked only on reaching them, so a missing BaseOfClaim throws after
		// Amount has already been written to the encoder.
		if(this.baseOfClaim == null)
		{
			throw new XBException("field baseOfClaim not set");
		}
		val = BaseOfClaimCatalogType.encode(this.baseOfClaim, xbContext);
		encoder.encodeStartElement("BaseOfClaim","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
		if(this.circumstance == null)
		{
			throw new XBException("field circumstance not set");
		}
		val = CircumstanceCatalogType.encode(this.circumstance, xbContext);
		encoder.encodeStartElement("Circumstance","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
		if(this._set_dateFrom)
		{
		val = DateValue.encode(this.dateFrom, xbContext);
		encoder.encodeStartElement("DateFrom","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
		}
		if(this._set_dateTo)
		{
		val = DateValue.encode(this.dateTo, xbContext);
		encoder.encodeStartElement("DateTo","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
		}
		if(this.otherDetailCode != null)
		{
			val = OtherDetailCodeCatalogType.encode(this.otherDetailCode, xbContext);
			encoder.encodeStartElement("OtherDetailCode","","");
			encoder.encodeChars(val);
			encoder.encodeEndElement();
		}
		if(this._set_otherDetailText)
		{
		val = String_128_Value.encode(this.otherDetailText, xbContext);
		encoder.encodeStartElement("OtherDetailText","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Attributes are read before content because validateAttrs must see them all; xsi and xmlns
	/// attributes are left out of decodeAttr.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		bool[] _attrPresenceFlags = new bool[1];
		decodeNamespaces(reader);
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
			String val = reader.Value;
			String nsURI = reader.NamespaceURI;
			String localName = reader.LocalName;
			String prefix = reader.Prefix;
			if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
			    nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
				decodeAttr(localName, nsURI, prefix, val, _attrPresenceFlags, xbContext);
			}
		}
		validateAttrs(_attrPresenceFlags);
		// A nilled element must be empty; its content fields stay as they were.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			decodeContent(reader, xbContext, true);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		if (elemDeclType != null &&
		    !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// In nil mode the id attribute is still written, then xsi:nil instead of children.
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}
}

}
