/*
 * Maps four XML structures of a claim payload to objects and back: a claim with an amount, catalog
 * codes, optional dates and detail fields, a bank connection with an account holder, and two
 * element pairs for national and international account data. The two complex types read their
 * required id attribute in decode and validate it, then hand the child elements to decodeContent.
 * decodeContent walks the children in a fixed sequence set by particleInfo and stores each in a
 * field. encode runs the reverse path through encodeAttrs and encodeContent. The group classes
 * have no attributes and decode from a reader already on their first child, with acceptsElem
 * letting a caller test whether an element starts the group. Optional values are tracked either by
 * null or by a separate _set_ flag, and their getters throw when the value is absent.
 */
using System;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
	#region Classes

	#region ClaimType

	/// <summary>
	/// Holds one claim: a required amount and two required catalog codes, followed by up to four
	/// optional values. The catalog-typed fields count as set when non-null, while the string
	/// fields dateFrom, dateTo and otherDetailText each have their own _set_ flag.
	/// </summary>
	public class ClaimType : XBComplexType
	{
		/// <summary>
		/// Value of the required id attribute; decode fails with XBValidationException when the
		/// element has none, and encodeAttrs passes it to encodeAttr whatever its value.
		/// </summary>
		protected string id;
		/// <summary>
		/// Set by decode from checkEmptyElement before any content is read; when true,
		/// decodeContent treats the element as having no children and fails at once, since Amount
		/// is required.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// A value type with no presence flag: it starts at 0.0 and encodeContent always writes it.
		/// </summary>
		protected double amount;
		protected BaseOfClaimCatalogType baseOfClaim;
		protected CircumstanceCatalogType circumstance;
		protected string dateFrom;
		/// <summary>
		/// The getters and encodeContent consult these flags, not the string values, so a string
		/// set to null still counts as present.
		/// </summary>
		protected bool _set_dateFrom;
		protected string dateTo;
		protected bool _set_dateTo;
		protected OtherDetailCodeCatalogType otherDetailCode;
		protected string otherDetailText;
		protected bool _set_otherDetailText;

		/// <summary>
		/// Schema type name compared against elemDeclType in encode to decide whether an xsi:type
		/// attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "ClaimType");

		/// <summary>
		/// Expected child element names in the exact order decodeContent matches them; indexes 0 to
		/// 6 are used directly, so reordering this array changes which field each element feeds.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("", "Amount"),
			new XBQualifiedName("", "BaseOfClaim"),
			new XBQualifiedName("", "Circumstance"),
			new XBQualifiedName("", "DateFrom"),
			new XBQualifiedName("", "DateTo"),
			new XBQualifiedName("", "OtherDetailCode"),
			new XBQualifiedName("", "OtherDetailText")
		};

		public ClaimType()
		{
		}

		public string getId()
		{
			return id;
		}

		public void setId(string value)
		{
			id = value;
		}

		public string Id
		{
			get { return id; }
			set { id = value; }
		}

		public double getAmount()
		{
			return amount;
		}

		public void setAmount(double value)
		{
			amount = value;
		}

		public double Amount
		{
			get { return amount; }
			set { amount = value; }
		}

		public BaseOfClaimCatalogType getBaseOfClaim()
		{
			// Throws instead of returning null, so callers check isSetBaseOfClaim first; the
			// BaseOfClaim property getter also goes through here.
			if (baseOfClaim == null)
				throw new XBException("field baseOfClaim not set");
			return baseOfClaim;
		}

		public bool isSetBaseOfClaim()
		{
			return baseOfClaim != null;
		}

		public void setBaseOfClaim(BaseOfClaimCatalogType value)
		{
			baseOfClaim = value;
		}

		public BaseOfClaimCatalogType BaseOfClaim
		{
			get { return getBaseOfClaim(); }
			// Assigns directly, so setting null marks the field as not set.
			set { baseOfClaim = value; }
		}

		public CircumstanceCatalogType getCircumstance()
		{
			if (circumstance == null)
				throw new XBException("field circumstance not set");
			return circumstance;
		}

		public bool isSetCircumstance()
		{
			return circumstance != null;
		}

		public void setCircumstance(CircumstanceCatalogType value)
		{
			circumstance = value;
		}

		public CircumstanceCatalogType Circumstance
		{
			get { return getCircumstance(); }
			set { circumstance = value; }
		}

		public string getDateFrom()
		{
			if (!_set_dateFrom)
				throw new XBException("field dateFrom not set");
			return dateFrom;
		}

		public bool isSetDateFrom()
		{
			return _set_dateFrom;
		}

		public void setDateFrom(string value)
		{
			dateFrom = value;
			_set_dateFrom = true;
		}

		/// <summary>
		/// This parameterless overload clears only the flag; the previous string stays in the field
		/// but is no longer returned or encoded.
		/// </summary>
		public void setDateFrom()
		{
			_set_dateFrom = false;
		}

		public string DateFrom
		{
			get { return getDateFrom(); }
			// Because this goes through setDateFrom, assigning even null marks the date as
			// present.
			set { setDateFrom(value); }
		}

		public string getDateTo()
		{
			if (!_set_dateTo)
				throw new XBException("field dateTo not set");
			return dateTo;
		}

		public bool isSetDateTo()
		{
			return _set_dateTo;
		}

		public void setDateTo(string value)
		{
			dateTo = value;
			_set_dateTo = true;
		}

		public void setDateTo()
		{
			_set_dateTo = false;
		}

		public string DateTo
		{
			get { return getDateTo(); }
			set { setDateTo(value); }
		}

		public OtherDetailCodeCatalogType getOtherDetailCode()
		{
			if (otherDetailCode == null)
				throw new XBException("field otherDetailCode not set");
			return otherDetailCode;
		}

		public bool isSetOtherDetailCode()
		{
			return otherDetailCode != null;
		}

		public void setOtherDetailCode(OtherDetailCodeCatalogType value)
		{
			otherDetailCode = value;
		}

		public OtherDetailCodeCatalogType OtherDetailCode
		{
			get { return getOtherDetailCode(); }
			// As with BaseOfClaim, assigning null is how this optional is removed.
			set { otherDetailCode = value; }
		}

		public string getOtherDetailText()
		{
			if (!_set_otherDetailText)
				throw new XBException("field otherDetailText not set");
			return otherDetailText;
		}

		public bool isSetOtherDetailText()
		{
			return _set_otherDetailText;
		}

		public void setOtherDetailText(string value)
		{
			otherDetailText = value;
			_set_otherDetailText = true;
		}

		public void setOtherDetailText()
		{
			_set_otherDetailText = false;
		}

		public string OtherDetailText
		{
			get { return getOtherDetailText(); }
			set { setOtherDetailText(value); }
		}

		/// <summary>
		/// Index 0 of the flags array stands for id, the only attribute; decode calls this after
		/// scanning all attributes, so an element without id fails even when nilled.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
				throw new XBValidationException("missing attribute id");
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Only an unqualified id is claimed; any other attribute returns false, and decode
			// ignores it without error.
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
			{
				// Whitespace is collapsed, so an id written as " a  b " is stored as "a b".
				id = XBSimpleType.whitespaceCollapse(text);
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeAttr("id", "", "", id);
		}

		/// <summary>
		/// Walks the children as a strict sequence. Each step tests the current element against one
		/// particleInfo entry, consumes it on a match, advances with moveToContentElement and
		/// refreshes localName and namespaceUri for the next test. A required step that does not
		/// match throws; an optional step that does not match falls through to the next. The return
		/// value tells whether an element follows the sequence.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// An empty element skips the reader entirely, and since Amount is required the
				// occurrence error is thrown right away.
				bool hasElement = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				if (!hasElement)
					throw new XBOccurrencesException(0);

				string localName = reader.LocalName;
				string namespaceUri = reader.NamespaceURI;

				// Amount (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
					// The collapsed text goes to Double_12_2_Value.decode, which yields the double
					// stored in amount.
					amount = Double_12_2_Value.decode(text, xbContext);
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}
				else
				{
					// A first child other than Amount is reported by its own name and namespace.
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "amount");
				}

				// BaseOfClaim (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
					baseOfClaim = BaseOfClaimCatalogType.decode(text, xbContext);
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}
				else
				{
					// For example, children Amount then Circumstance pass the Amount step and then
					// fail here, with an unexpected-element error naming Circumstance rather than
					// an occurrence error for BaseOfClaim.
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "baseOfClaim");
				}

				// Circumstance (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
					circumstance = CircumstanceCatalogType.decode(text, xbContext);
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}
				else
				{
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "circumstance");
				}

				// DateFrom (optional)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
					dateFrom = DateValue.decode(text, xbContext);
					// The flag is only ever set during decoding; nothing in decode clears it.
					_set_dateFrom = true;
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				// DateTo (optional)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
					// Optionals must come in schema order. With DateTo before DateFrom, DateTo is
					// taken here, DateFrom then matches neither later entry, and the final check
					// in this method rejects it as unexpected.
					dateTo = DateValue.decode(text, xbContext);
					_set_dateTo = true;
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				// OtherDetailCode (optional)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = XBSimpleType.whitespaceCollapse(reader.ReadString());
					otherDetailCode = OtherDetailCodeCatalogType.decode(text, xbContext);
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}

				// OtherDetailText (optional)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Unlike most children here, this text goes to String_128_Value.decode without
					// whitespace collapsing, so its spacing reaches the decoder as read.
					string text = reader.ReadString();
					otherDetailText = String_128_Value.decode(text, xbContext);
					_set_otherDetailText = true;
					// No name refresh follows, since the final check reads the names straight from
					// the reader.
					hasElement = XMLStreamHelper.moveToContentElement(reader);
				}

				// With decodeAllContent set, as decode passes it, any element left after the
				// sequence is an error.
				if (decodeAllContent && hasElement)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

				return hasElement;
			}
			catch (XmlException ex)
			{
				// Reader-level XML errors are rewrapped so malformed input reaches callers as
				// XBException, with the original kept as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes the children in the order decodeContent expects: the three required ones
		/// unconditionally, and each optional only when its flag is set or its reference is
		/// non-null.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text = Double_12_2_Value.encode(amount, xbContext);
			encoder.encodeStartElement("Amount", "", "");
			// Amount's text goes out without escaping, while every other child is written through
			// encodeChars.
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();

			// Required catalog fields are checked here rather than when set, so a missing value
			// surfaces only when the claim is serialized.
			if (baseOfClaim == null)
				throw new XBException("field baseOfClaim not set");
			text = BaseOfClaimCatalogType.encode(baseOfClaim, xbContext);
			encoder.encodeStartElement("BaseOfClaim", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			if (circumstance == null)
				throw new XBException("field circumstance not set");
			text = CircumstanceCatalogType.encode(circumstance, xbContext);
			encoder.encodeStartElement("Circumstance", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			if (_set_dateFrom)
			{
				text = DateValue.encode(dateFrom, xbContext);
				encoder.encodeStartElement("DateFrom", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}

			if (_set_dateTo)
			{
				text = DateValue.encode(dateTo, xbContext);
				encoder.encodeStartElement("DateTo", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}

			if (otherDetailCode != null)
			{
				text = OtherDetailCodeCatalogType.encode(otherDetailCode, xbContext);
				encoder.encodeStartElement("OtherDetailCode", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}

			if (_set_otherDetailText)
			{
				text = String_128_Value.encode(otherDetailText, xbContext);
				encoder.encodeStartElement("OtherDetailText", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			bool[] attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// Captured before the attribute loop moves the reader onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Schema-instance attributes such as xsi:type or xsi:nil, and namespace
				// declarations, are skipped here; nil state comes in through isNilled instead.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr(localName, ns, prefix, value, attrPresenceFlags, xbContext);
			}
			validateAttrs(attrPresenceFlags);
			// A nilled element must have no content; its fields keep the values they had before
			// the call.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, then xsi:type when the declared element type differs from this type,
		/// then the id attribute, and finally either xsi:nil or the children. Attributes have to be
		/// written before encodeContent starts child elements.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// A null elemDeclType gives nothing to compare with, so no xsi:type is written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// With ignoreContent set, the element is marked xsi:nil and no children are
				// written, not even the required ones.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}

	#endregion

	#region BankConnectionType

	/// <summary>
	/// Holds a bank connection identified by a required id attribute, with one required
	/// AccountHolder child; decoding and encoding follow the same attribute-then-content path as
	/// ClaimType.
	/// </summary>
	public class BankConnectionType : XBComplexType
	{
		protected string id;
		protected bool elementEmpty;
		/// <summary>
		/// No presence check: the getter and property return null until a value is set, and
		/// encodeContent passes the value to String_128_Value.encode whatever it is.
		/// </summary>
		protected string accountHolder;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "BankConnectionType");

		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("", "AccountHolder")
		};

		public BankConnectionType()
		{
		}

		public string getId()
		{
			return id;
		}

		public void setId(string value)
		{
			id = value;
		}

		public string Id
		{
			get { return id; }
			set { id = value; }
		}

		public string getAccountHolder()
		{
			return accountHolder;
		}

		public void setAccountHolder(string value)
		{
			accountHolder = value;
		}

		public string AccountHolder
		{
			get { return accountHolder; }
			set { accountHolder = value; }
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
				throw new XBValidationException("missing attribute id");
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
			{
				id = XBSimpleType.whitespaceCollapse(text);
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeAttr("id", "", "", id);
		}

		/// <summary>
		/// Single-step sequence: AccountHolder must be the first child, and with decodeAllContent
		/// set any element after it is rejected.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasElement = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				if (!hasElement)
					throw new XBOccurrencesException(0);

				string localName = reader.LocalName;
				string namespaceUri = reader.NamespaceURI;

				// AccountHolder (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Text is passed on without whitespace collapsing, as with OtherDetailText in
					// ClaimType.
					string text = reader.ReadString();
					accountHolder = String_128_Value.decode(text, xbContext);
					hasElement = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "accountHolder");
				}

				if (decodeAllContent && hasElement)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

				return hasElement;
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text = String_128_Value.encode(accountHolder, xbContext);
			encoder.encodeStartElement("AccountHolder", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Same order as in ClaimType: the id check runs before the nil check, so even a nilled
			// bank connection needs an id.
			bool[] attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr(localName, ns, prefix, value, attrPresenceFlags, xbContext);
			}
			validateAttrs(attrPresenceFlags);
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
			// Compares against this type's own XSD_TYPE, so xsi:type is written only when the
			// declared type is something else.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}

	#endregion

	#region BankAccountNationalGroup_Group

	/// <summary>
	/// Decodes and encodes a pair of sibling elements, AccountNumber then BankIdentification,
	/// inside a parent's content. It has no attributes and no element of its own, so decode starts
	/// on the reader's current element and leaves the reader on whatever follows.
	/// </summary>
	public class BankAccountNationalGroup_Group
	{
		protected bool elementEmpty;
		protected string accountNumber;
		protected string bankIdentification;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "BankAccountNationalGroup_Group");

		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("", "AccountNumber"),
			new XBQualifiedName("", "BankIdentification")
		};

		public BankAccountNationalGroup_Group()
		{
		}

		/// <summary>
		/// Tests only the first particle, AccountNumber, which is how a caller can tell whether the
		/// current element begins this group.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			return XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName);
		}

		public string getAccountNumber()
		{
			return accountNumber;
		}

		public void setAccountNumber(string value)
		{
			accountNumber = value;
		}

		public string AccountNumber
		{
			get { return accountNumber; }
			set { accountNumber = value; }
		}

		public string getBankIdentification()
		{
			return bankIdentification;
		}

		public void setBankIdentification(string value)
		{
			bankIdentification = value;
		}

		public string BankIdentification
		{
			get { return bankIdentification; }
			set { bankIdentification = value; }
		}

		/// <summary>
		/// The reader must already be on the first child: hasElement starts true and the names are
		/// taken from the current node, so nothing is skipped to reach it.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string localName = reader.LocalName;
				string namespaceUri = reader.NamespaceURI;
				bool hasElement = true;

				// AccountNumber (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					accountNumber = String_128_Value.decode(text, xbContext);
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}
				else
				{
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "accountNumber");
				}

				// BankIdentification (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					bankIdentification = String_128_Value.decode(text, xbContext);
					// The result is dropped; the reader is left on the next element, or past the
					// content, for the caller to continue from.
					XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					// If AccountNumber was the last element, hasElement is false and the missing
					// BankIdentification is reported as an occurrence error.
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "bankIdentification");
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Both elements are always written, in decode order, and no null check happens in this
		/// method.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text = String_128_Value.encode(accountNumber, xbContext);
			encoder.encodeStartElement("AccountNumber", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			text = String_128_Value.encode(bankIdentification, xbContext);
			encoder.encodeStartElement("BankIdentification", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
	}

	#endregion

	#region BankAccountInternationalGroup_Group

	/// <summary>
	/// Same shape as the national group, for a BIC element followed by an IBAN element.
	/// </summary>
	public class BankAccountInternationalGroup_Group
	{
		protected bool elementEmpty;
		protected string bIC;
		protected string iBAN;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "BankAccountInternationalGroup_Group");

		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("", "BIC"),
			new XBQualifiedName("", "IBAN")
		};

		public BankAccountInternationalGroup_Group()
		{
		}

		/// <summary>
		/// Matches BIC only, so a sequence starting with IBAN is not recognized as this group.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			return XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName);
		}

		public string getBIC()
		{
			return bIC;
		}

		public void setBIC(string value)
		{
			bIC = value;
		}

		public string BIC
		{
			get { return bIC; }
			set { bIC = value; }
		}

		public string getIBAN()
		{
			return iBAN;
		}

		public void setIBAN(string value)
		{
			iBAN = value;
		}

		public string IBAN
		{
			get { return iBAN; }
			set { iBAN = value; }
		}

		/// <summary>
		/// For example, a BIC followed directly by the parent's end leaves hasElement false, so the
		/// IBAN step throws XBOccurrencesException naming iBAN. A BIC followed by some other
		/// element throws XBUnexpectedElementException with that element's names.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string localName = reader.LocalName;
				string namespaceUri = reader.NamespaceURI;
				bool hasElement = true;

				// BIC (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					bIC = String_128_Value.decode(text, xbContext);
					hasElement = XMLStreamHelper.moveToContentElement(reader);
					if (hasElement)
					{
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					}
				}
				else
				{
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "bIC");
				}

				// IBAN (required)
				if (hasElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					iBAN = String_128_Value.decode(text, xbContext);
					// As in the national group, the reader is left where the next sibling or the
					// parent's end can be read.
					XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (hasElement)
						throw new XBUnexpectedElementException(namespaceUri, localName);
					throw new XBOccurrencesException(0, "iBAN");
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes BIC before IBAN, the order decode requires.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text = String_128_Value.encode(bIC, xbContext);
			encoder.encodeStartElement("BIC", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();

			text = String_128_Value.encode(iBAN, xbContext);
			encoder.encodeStartElement("IBAN", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
	}

	#endregion

	#endregion
}
