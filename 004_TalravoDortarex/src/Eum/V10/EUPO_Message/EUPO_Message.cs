/*
 * Binds three parts of a payment-order message to and from XML: a claim, a bank connection and a
 * BIC/IBAN group. For the two complex types, decode reads namespaces, records whether the element
 * is empty, passes each ordinary attribute to decodeAttr and checks that the required id arrived
 * through validateAttrs. It then lets decodeContent walk the child elements in the schema order
 * listed in particleInfo. The elementEmpty field links decode to decodeContent, so decode must run
 * first. encode writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or
 * the child elements through encodeContent.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	using System;
	using com.objsys.xbinder.runtime;

	/// <summary>
	/// Amount, BaseOfClaim and Circumstance are required children and the rest are optional.
	/// Optional strings record presence in _set_ flags, while catalog-typed fields count as present
	/// when they are non-null.
	/// </summary>
	public class ClaimType : XBComplexType
	{
	//	Members
	//	-------
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ClaimType");
		
		//	attr Id
		protected string id;
		
		/// <summary>
		/// Set by decode before any attribute is read and consulted by decodeContent, so that an
		/// element written as a self-closing tag is treated as having no children.
		/// </summary>
		protected bool elementEmpty;
		
		//	field Amount
		protected double amount;
		
		//	field BaseOfClaim
		protected BaseOfClaimCatalogType baseOfClaim;
		
		//	field Circumstance
		protected CircumstanceCatalogType circumstance;
		
		//	option DateFrom
		protected string dateFrom;
		/// <summary>
		/// Tracks presence separately from the string, so a value can be kept yet reported as unset
		/// after the no-argument setDateFrom() call.
		/// </summary>
		protected bool  _set_dateFrom;
		
		//	option DateTo
		protected string dateTo;
		protected bool  _set_dateTo;
		
		//	option OtherDetailCode
		protected OtherDetailCodeCatalogType otherDetailCode;
		
		//	option OtherDetailText
		protected string otherDetailText;
		protected bool  _set_otherDetailText;
		
	//	Accessors (methods)
	//	-------------------
	
	
		//	 attr Id
		public string getId() { return id; }
		public void setId(string value)  { id = value; }
		
		/// <summary>
		/// Has no presence check, so this returns null on an instance that was neither decoded nor
		/// assigned an id.
		/// </summary>
		public string Id
		{
			get { return id; }
			set { id = value; }
		}
		
		//	 field Amount
		public double getAmount() { return amount; }
		public void setAmount(double value)  { amount = value; }
		
		/// <summary>
		/// Has no presence flag, so an instance that was never assigned is encoded with the default
		/// 0.0 passed through Double_12_2_Value.encode.
		/// </summary>
		public double Amount
		{
			get { return amount; }
			set { amount = value; }
		}
		
		//	 field BaseOfClaim
		public BaseOfClaimCatalogType getBaseOfClaim()
		{
			// Required field: reading it before it is decoded or assigned throws rather than
			// returning null, so callers that are unsure should test isSetBaseOfClaim first.
			if (baseOfClaim == null) {
				throw new XBException("field baseOfClaim not set");
			}
			return baseOfClaim;
		}
		/// <summary>
		/// Presence is defined by non-null, so assigning null through the setter makes the field
		/// unset again.
		/// </summary>
		public bool isSetBaseOfClaim() { return (baseOfClaim != null); }
		
		public void setBaseOfClaim(BaseOfClaimCatalogType value)  { baseOfClaim = value; }
		
		public BaseOfClaimCatalogType BaseOfClaim
		{
			get
			{
				if (baseOfClaim == null) {
					throw new XBException("field baseOfClaim not set");
				}
				return baseOfClaim;
			}
			set { baseOfClaim = value; }
		}
		
		//	 field Circumstance
		public CircumstanceCatalogType getCircumstance()
		{
			if (circumstance == null) {
				throw new XBException("field circumstance not set");
			}
			return circumstance;
		}
		public bool isSetCircumstance() { return (circumstance != null); }
		
		public void setCircumstance(CircumstanceCatalogType value)  { circumstance = value; }
		
		public CircumstanceCatalogType Circumstance
		{
			get
			{
				if (circumstance == null) {
					throw new XBException("field circumstance not set");
				}
				return circumstance;
			}
			set { circumstance = value; }
		}
		
		//	 option DateFrom
		public string getDateFrom()
		{
			if (!_set_dateFrom) {
				throw new XBException("field dateFrom not set");
			}
			return dateFrom;
		}
		public bool isSetDateFrom() { return _set_dateFrom; }
		
		public void setDateFrom(string value) { dateFrom = value; _set_dateFrom = true; }
		/// <summary>
		/// Clears only the flag and keeps the old string, but the getter, the property and
		/// encodeContent all treat the field as absent once the flag is false.
		/// </summary>
		public void setDateFrom() { _set_dateFrom = false; }
		
		public string DateFrom
		{
			get
			{
				if (!_set_dateFrom) {
					throw new XBException("field dateFrom not set");
				}
				return dateFrom;
			}
			// Every assignment marks the field present, including an assignment of null.
			set { dateFrom = value; _set_dateFrom = true; }
		}
		
		//	 option DateTo
		public string getDateTo()
		{
			if (!_set_dateTo) {
				throw new XBException("field dateTo not set");
			}
			return dateTo;
		}
		public bool isSetDateTo() { return _set_dateTo; }
		
		public void setDateTo(string value) { dateTo = value; _set_dateTo = true; }
		public void setDateTo() { _set_dateTo = false; }
		
		public string DateTo
		{
			get
			{
				if (!_set_dateTo) {
					throw new XBException("field dateTo not set");
				}
				return dateTo;
			}
			set { dateTo = value; _set_dateTo = true; }
		}
		
		//	 option OtherDetailCode
		public OtherDetailCodeCatalogType getOtherDetailCode()
		{
			if (otherDetailCode == null) {
				throw new XBException("field otherDetailCode not set");
			}
			return otherDetailCode;
		}
		/// <summary>
		/// Optional field with no flag: null means absent, so setOtherDetailCode(null) removes it
		/// from the encoded output.
		/// </summary>
		public bool isSetOtherDetailCode() { return (otherDetailCode != null); }
		
		public void setOtherDetailCode(OtherDetailCodeCatalogType value)  { otherDetailCode = value; }
		
		public OtherDetailCodeCatalogType OtherDetailCode
		{
			get
			{
				if (otherDetailCode == null) {
					throw new XBException("field otherDetailCode not set");
				}
				return otherDetailCode;
			}
			set { otherDetailCode = value; }
		}
		
		//	 option OtherDetailText
		public string getOtherDetailText()
		{
			if (!_set_otherDetailText) {
				throw new XBException("field otherDetailText not set");
			}
			return otherDetailText;
		}
		public bool isSetOtherDetailText() { return _set_otherDetailText; }
		
		public void setOtherDetailText(string value) { otherDetailText = value; _set_otherDetailText = true; }
		public void setOtherDetailText() { _set_otherDetailText = false; }
		
		public string OtherDetailText
		{
			get
			{
				if (!_set_otherDetailText) {
					throw new XBException("field otherDetailText not set");
				}
				return otherDetailText;
			}
			set { otherDetailText = value; _set_otherDetailText = true; }
		}
		
	//	Decoding
	//	--------
	
		static protected object[] particleInfo = new object[] {
			new XBQualifiedName("", "Amount"),
			new XBQualifiedName("", "BaseOfClaim"),
			new XBQualifiedName("", "Circumstance"),
			new XBQualifiedName("", "DateFrom"),
			new XBQualifiedName("", "DateTo"),
			new XBQualifiedName("", "OtherDetailCode"),
			new XBQualifiedName("", "OtherDetailText")
		};
		
		/// <summary>
		/// Index 0 of the flags array stands for id, the only attribute tracked, and its absence
		/// fails the whole decode.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		
		/// <summary>
		/// Returns true only for an unqualified attribute named id; any other name is reported as
		/// not handled, and decode ignores that result.
		/// </summary>
		protected virtual bool decodeAttr(
			string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags,
			XBContext xbContext
			)
		{
			// Collapses the text before storing it, so an attribute written as " c1 " is stored as
			// "c1".
			if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)) {
				{
					text = XBSimpleType.whitespaceCollapse(text);
					id = text;
				}
				_attrPresenceFlags[0] = true;  // id
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Writes id unqualified and without a presence test, mirroring how decodeAttr expects to
		/// read it back.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			{
				string s = id;
				{
					encoder.encodeAttr("id", "", "", s);
				}
			}
		}
		
		/// <summary>
		/// Checks children strictly in particleInfo order and keeps the current element's name in
		/// localName and ns across the checks. A required element that fails to match throws at
		/// once. An optional element that fails to match is skipped, and the same element is then
		/// tried against the next particle.
		/// </summary>
		protected virtual bool decodeContent(
			System.Xml.XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent)
		{
			try {
				
				bool  moreElements;
				// A self-closing element has no content to move into, so the reader is not
				// advanced and the empty case falls through to the occurrences error below.
				if (elementEmpty) {
					moreElements = false;
				}
				else {
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreElements) {
				{
					string localName = null;
					string ns = null;
					// first member
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// Amount must be the first child: a different element here raises an
					// unexpected-element error, and running out of elements raises an occurrences
					// error for amount.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
						// field Amount
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								s_ = XBSimpleType.whitespaceCollapse(s_);
								// The text is whitespace-collapsed before Double_12_2_Value parses
								// it, so leading or trailing blanks around the number are removed.
								amount = Double_12_2_Value.decode(s_, xbContext);
							}
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else {
						// Picks the error from moreElements. If BaseOfClaim is missing and
						// Circumstance follows Amount, the unexpected-element exception names
						// Circumstance. If Amount was the last child, XBOccurrencesException is
						// raised for baseOfClaim.
						if (moreElements) {
							throw new XBUnexpectedElementException(ns, localName);
						}
						throw new XBOccurrencesException(0, "amount");
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
						// field BaseOfClaim
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								s_ = XBSimpleType.whitespaceCollapse(s_);
								baseOfClaim = BaseOfClaimCatalogType.decode(s_, xbContext);
							}
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else {
						if (moreElements) {
							throw new XBUnexpectedElementException(ns, localName);
						}
						throw new XBOccurrencesException(0, "baseOfClaim");
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
						// field Circumstance
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								s_ = XBSimpleType.whitespaceCollapse(s_);
								circumstance = CircumstanceCatalogType.decode(s_, xbContext);
							}
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else {
						if (moreElements) {
							throw new XBUnexpectedElementException(ns, localName);
						}
						throw new XBOccurrencesException(0, "circumstance");
					}
					// Optional with no else branch: a non-matching element leaves _set_dateFrom
					// false and is passed on to the DateTo check.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {
						// field DateFrom
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								s_ = XBSimpleType.whitespaceCollapse(s_);
								dateFrom = DateValue.decode(s_, xbContext);
							}
							_set_dateFrom = true;
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// For children Amount, BaseOfClaim, Circumstance and DateTo, the DateFrom test
					// fails and DateTo matches here. Only _set_dateTo becomes true, and both Other
					// fields stay absent.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName)) {
						// field DateTo
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								s_ = XBSimpleType.whitespaceCollapse(s_);
								dateTo = DateValue.decode(s_, xbContext);
							}
							_set_dateTo = true;
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName)) {
						// field OtherDetailCode
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								s_ = XBSimpleType.whitespaceCollapse(s_);
								otherDetailCode = OtherDetailCodeCatalogType.decode(s_, xbContext);
							}
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName)) {
						// field OtherDetailText
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								// Unlike the other fields, this text goes to
								// String_128_Value.decode without whitespaceCollapse, so its inner
								// and edge spacing reach the decoder unchanged.
								otherDetailText = String_128_Value.decode(s_, xbContext);
							}
							_set_otherDetailText = true;
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// Any element left after the last particle is rejected only when the caller
					// asked for all content. Otherwise control returns to the caller with the
					// reader on that element.
					if (decodeAllContent) {
						if (moreElements) {
							// too many elements
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				}
				else {
					// An element with no child elements fails here, because Amount, BaseOfClaim
					// and Circumstance must be present.
					throw new XBOccurrencesException(0);
				}
				
				// This is true only when decodeAllContent is false and elements remain for the
				// caller to consume.
				return moreElements;
			} catch (System.Xml.XmlException e_) {
				// Turns reader-level XML errors into XBException and keeps the original as the
				// inner exception.
				throw new XBException(e_.ToString(), e_);
			}
		}
		
		/// <summary>
		/// Writes children in the same order decodeContent expects, so encoded output can be
		/// decoded again. Required catalog fields throw when null, and optional ones are written
		/// only when present.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// field Amount
			{
				String s = Double_12_2_Value.encode(amount, xbContext);
				encoder.encodeStartElement("Amount", "", "");
				// Amount is written through encodeCharsNoEscaping, while every other child below
				// goes through encodeChars.
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
			// field BaseOfClaim
			if (baseOfClaim == null) {
				// This check runs after Amount has been written, so a missing BaseOfClaim fails
				// with the Amount element already emitted to the encoder.
				throw new XBException("field baseOfClaim not set");
			}
			{
				String s = BaseOfClaimCatalogType.encode(baseOfClaim, xbContext);
				encoder.encodeStartElement("BaseOfClaim", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// field Circumstance
			if (circumstance == null) {
				throw new XBException("field circumstance not set");
			}
			{
				String s = CircumstanceCatalogType.encode(circumstance, xbContext);
				encoder.encodeStartElement("Circumstance", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// field DateFrom
			if (_set_dateFrom) {
				// Presence is decided by the flag, not the value, so a cleared DateFrom is left
				// out even if its string is still stored.
				String s = DateValue.encode(dateFrom, xbContext);
				encoder.encodeStartElement("DateFrom", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// field DateTo
			if (_set_dateTo) {
				String s = DateValue.encode(dateTo, xbContext);
				encoder.encodeStartElement("DateTo", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// field OtherDetailCode
			if (otherDetailCode != null) {
				// For catalog options, presence means non-null, matching isSetOtherDetailCode.
				String s = OtherDetailCodeCatalogType.encode(otherDetailCode, xbContext);
				encoder.encodeStartElement("OtherDetailCode", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// field OtherDetailText
			if (_set_otherDetailText) {
				String s = String_128_Value.encode(otherDetailText, xbContext);
				encoder.encodeStartElement("OtherDetailText", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// hasDefault is not used here. The attribute flags are local to each call, so decoding the
		/// same instance twice starts with id reported missing until it is read again.
		/// </summary>
		public virtual void decode(
			System.Xml.XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			bool[] _attrPresenceFlags;
			_attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// Captured before MoveToFirstAttribute moves the reader onto the attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool hasAttr = reader.MoveToFirstAttribute();
			while (hasAttr) {
				string t = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Skips xsi: and xmlns attributes so that namespace declarations and xsi:type or
				// xsi:nil are not handed to decodeAttr.
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					decodeAttr(name, ns, prefix, t, _attrPresenceFlags, xbContext);
				}
				hasAttr = reader.MoveToNextAttribute();
			}
			// Runs even when the element is nilled, so a nilled claim still needs its id
			// attribute.
			validateAttrs(_attrPresenceFlags);
			// A nilled element must have no content, and none of the child fields are decoded or
			// reset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Attributes are written before the xsi:nil marker and before any content.
		/// </summary>
		public virtual void encode(
			XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the caller's declared type is known and differs from
			// this type, such as when ClaimType appears where another type is declared.
			if ((elemDeclType != null) && ! XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, only xsi:nil="true" follows the attributes and required-field
			// checks in encodeContent are skipped.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
	using System;
	using com.objsys.xbinder.runtime;

	/// <summary>
	/// Follows the same decode and encode sequence as ClaimType, with a required id attribute and
	/// one required child, AccountHolder.
	/// </summary>
	public class BankConnectionType : XBComplexType
	{
	//	Members
	//	-------
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "BankConnectionType");
		
		//	attr Id
		protected string id;
		
		protected bool elementEmpty;
		
		//	field AccountHolder
		protected string accountHolder;
		
	//	Accessors (methods)
	//	-------------------
	
	
		//	 attr Id
		public string getId() { return id; }
		public void setId(string value)  { id = value; }
		
		public string Id
		{
			get { return id; }
			set { id = value; }
		}
		
		//	 field AccountHolder
		public string getAccountHolder() { return accountHolder; }
		public void setAccountHolder(string value)  { accountHolder = value; }
		
		/// <summary>
		/// No presence tracking: encodeContent passes the current value to String_128_Value.encode,
		/// even null.
		/// </summary>
		public string AccountHolder
		{
			get { return accountHolder; }
			set { accountHolder = value; }
		}
		
	//	Decoding
	//	--------
	
		static protected object[] particleInfo = new object[] {
			new XBQualifiedName("", "AccountHolder")
		};
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		
		protected virtual bool decodeAttr(
			string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags,
			XBContext xbContext
			)
		{
			if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)) {
				{
					text = XBSimpleType.whitespaceCollapse(text);
					id = text;
				}
				_attrPresenceFlags[0] = true;  // id
				return true;
			}
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			{
				string s = id;
				{
					encoder.encodeAttr("id", "", "", s);
				}
			}
		}
		
		/// <summary>
		/// AccountHolder must be the only child. With decodeAllContent true, a second element
		/// causes an unexpected-element error, and an empty element causes an occurrences error.
		/// </summary>
		protected virtual bool decodeContent(
			System.Xml.XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent)
		{
			try {
				
				bool  moreElements;
				if (elementEmpty) {
					moreElements = false;
				}
				else {
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreElements) {
				{
					string localName = null;
					string ns = null;
					// first member
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
						// field AccountHolder
						{
							{
								xbContext.decodeSchemaLocationAttrs(reader);
								string s_ = reader.ReadString();
								// The text is passed on without whitespace collapsing, like
								// ClaimType's OtherDetailText.
								accountHolder = String_128_Value.decode(s_, xbContext);
							}
						}
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (moreElements) {
							throw new XBUnexpectedElementException(ns, localName);
						}
						throw new XBOccurrencesException(0, "accountHolder");
					}
					// When decodeAllContent is false, the method returns true with the reader left
					// on the extra element.
					if (decodeAllContent) {
						if (moreElements) {
							// too many elements
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				
				return moreElements;
			} catch (System.Xml.XmlException e_) {
				throw new XBException(e_.ToString(), e_);
			}
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// field AccountHolder
			{
				String s = String_128_Value.encode(accountHolder, xbContext);
				encoder.encodeStartElement("AccountHolder", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// The same steps and order as ClaimType.decode: namespaces, empty-element check, attribute
		/// loop, id validation, then either the nil check or decodeContent.
		/// </summary>
		public virtual void decode(
			System.Xml.XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			bool[] _attrPresenceFlags;
			_attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool hasAttr = reader.MoveToFirstAttribute();
			while (hasAttr) {
				string t = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					decodeAttr(name, ns, prefix, t, _attrPresenceFlags, xbContext);
				}
				hasAttr = reader.MoveToNextAttribute();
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
		/// The same rules as ClaimType.encode, with a single AccountHolder child in the content.
		/// </summary>
		public virtual void encode(
			XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if ((elemDeclType != null) && ! XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	using System;

	using com.objsys.xbinder.runtime;

	/// <summary>
	/// A plain sequence of BIC then IBAN with no attributes or namespace handling of its own. A
	/// containing type reads and writes it among its own children.
	/// </summary>
	public class BankAccountInternationalGroup_Group
	{
		protected bool elementEmpty;
		
		//	part (group) BankAccountInternationalGroup
		//	field BIC
		protected string bIC;
		
		//	field IBAN
		protected string iBAN;
		
	//	Member methods
	//	--------------
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "BankAccountInternationalGroup_Group");
		
		/// <summary>
		/// Tests only the first particle, BIC, because the group can start with no other element. A
		/// container can use it to decide whether the current element begins this group.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
		
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
				return true;
			}
			return false;
		}
		
		public string getBIC() { return bIC; }
		public void setBIC(string value)  { bIC = value; }
		
		public string BIC
		{
			get { return bIC; }
			set { bIC = value; }
		}
		
		public string getIBAN() { return iBAN; }
		public void setIBAN(string value)  { iBAN = value; }
		
		public string IBAN
		{
			get { return iBAN; }
			set { iBAN = value; }
		}
		
	//	Decoding
	//	--------
	
		static protected object[] particleInfo = new object[] {
			new XBQualifiedName("", "BIC"),
			new XBQualifiedName("", "IBAN")
		};
		
		/// <summary>
		/// Expects the reader to be on the first child element already, unlike the complex types,
		/// which move to content themselves. Both BIC and IBAN are required and must appear in that
		/// order.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			try {
				
				string localName = null;
				string ns = null;
				// first member
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
				// Starts as true because the caller has already positioned the reader on an
				// element, so the BIC test needs only the name match.
				bool moreElements = true;
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
					// field BIC
					{
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string s = reader.ReadString();
							bIC = String_128_Value.decode(s, xbContext);
						}
					}
					moreElements = XMLStreamHelper.moveToContentElement(reader);
					if (moreElements) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				else {
					// Because moreElements is true at this point, a group that does not start with
					// BIC fails with an unexpected-element error naming the element that was
					// found.
					if (moreElements) {
						throw new XBUnexpectedElementException(ns, localName);
					}
					throw new XBOccurrencesException(0, "bIC");
				}
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
					// field IBAN
					{
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string s = reader.ReadString();
							iBAN = String_128_Value.decode(s, xbContext);
						}
					}
					// Leaves the reader on the element after IBAN, or at the end of the content,
					// for the containing type to continue from.
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreElements) {
						throw new XBUnexpectedElementException(ns, localName);
					}
					throw new XBOccurrencesException(0, "iBAN");
				}
			} catch (System.Xml.XmlException e) {
				// Wraps reader-level XML errors in XBException, keeping the cause, as in the
				// complex types.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes BIC and IBAN unconditionally in the same order decode reads them, with no
		/// presence checks.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// field BIC
			{
				String s = String_128_Value.encode(bIC, xbContext);
				encoder.encodeStartElement("BIC", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			// field IBAN
			{
				String s = String_128_Value.encode(iBAN, xbContext);
				encoder.encodeStartElement("IBAN", "", "");
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
		}
	}
}
