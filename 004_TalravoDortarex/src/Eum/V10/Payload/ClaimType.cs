/*
 * Maps an XML element of schema type ClaimType, in the namespace held by XSD_TYPE, to fields and
 * back. decode reads the required id attribute through decodeAttr and validateAttrs. decodeContent
 * then reads child elements in the fixed order Amount, BaseOfClaim, Circumstance, DateFrom,
 * DateTo, OtherDetailCode, OtherDetailText, turning each text into a field through its value
 * type's decode. encode writes namespaces, an optional xsi:type and the id attribute, then either
 * xsi:nil or the children in that same order through encodeContent. Optional catalog fields are
 * absent when null and optional strings when their _set_ flag is false, and the matching getters
 * throw XBException for absent values.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload {

	/// <summary>
	/// Instances are filled either by the setters or by decode; amount has no presence flag, so an
	/// instance whose amount was never set still carries 0 and encodes it.
	/// </summary>
	public class ClaimType : XBComplexType {
	
		/// <summary>
		/// encode compares this name with the declared element type; when they differ, it is
		/// written as xsi:type so a reader can tell the actual type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ClaimType");
		protected String id;
		/// <summary>
		/// Captured by decode before the attributes are walked and read later by decodeContent;
		/// true means the element had no content, so no child is looked for.
		/// </summary>
		protected bool elementEmpty;
		protected double amount;
		protected BaseOfClaimCatalogType baseOfClaim;
		protected CircumstanceCatalogType circumstance;
		protected String dateFrom;
		/// <summary>
		/// The _set_ flags mark presence of the optional string fields, keeping a null value apart
		/// from an absent one; clearing a flag leaves the old string in its field.
		/// </summary>
		protected bool _set_dateFrom;
		protected String dateTo;
		protected bool _set_dateTo;
		protected OtherDetailCodeCatalogType otherDetailCode;
		protected String otherDetailText;
		protected bool _set_otherDetailText;

		/// <summary>
		/// Returns null when no id has been set or decoded; unlike the optional fields it does not
		/// throw.
		/// </summary>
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
		
			
		public double getAmount () {
			return this.amount;
		}

		public void setAmount (double value) {
			this.amount = value;
		}


		public double Amount { 
			get { 
				return this.amount; 
			}
			set {
				this.amount = value; 
			}
		}
		
		
		/// <summary>
		/// BaseOfClaim is required by decodeContent and encodeContent, but the field stays null
		/// until set or decoded, hence the throw rather than a null return.
		/// </summary>
		public BaseOfClaimCatalogType getBaseOfClaim () {
			if (this.baseOfClaim == null) throw new XBException("field baseOfClaim not set");
			return this.baseOfClaim;
		}
		
		public bool isSetBaseOfClaim () {
			return (this.baseOfClaim != null);
		}
		
		public void setBaseOfClaim (BaseOfClaimCatalogType value) {
			this.baseOfClaim = value;
		}

		public BaseOfClaimCatalogType BaseOfClaim { 
			get { 
				if (this.baseOfClaim == null) throw new XBException("field baseOfClaim not set");
				return this.baseOfClaim; 
			}
			set {
				this.baseOfClaim = value; 
			}
		}
		
		
		public CircumstanceCatalogType getCircumstance () {
			if (this.circumstance == null) throw new XBException("field circumstance not set");
			return this.circumstance;
		}
		
		public bool isSetCircumstance () {
			return (this.circumstance != null);
		}
		
		public void setCircumstance (CircumstanceCatalogType value) {
			this.circumstance = value;
		}

		public CircumstanceCatalogType Circumstance { 
			get { 
				if (this.circumstance == null) throw new XBException("field circumstance not set");
				return this.circumstance; 
			}
			set {
				this.circumstance = value; 
			}
		}
		
		
		public String getDateFrom () {
			if (this._set_dateFrom == false) throw new XBException("field dateFrom not set");
			return this.dateFrom;
		}
		
		public bool isSetDateFrom () {
			return this._set_dateFrom;
		}
		
		public void setDateFrom (String value) {
			this.dateFrom = value;
			this._set_dateFrom = true;
		 }
		/// <summary>
		/// This parameterless overload marks DateFrom absent: encodeContent then omits it and the
		/// getter throws, while the previous string stays in dateFrom.
		/// </summary>
		public void setDateFrom () {
			this._set_dateFrom = false;
		 }

		public String DateFrom { 
			get { 
				if (this._set_dateFrom == false) throw new XBException("field dateFrom not set");
				return this.dateFrom; 
			}
			set {
				this.dateFrom = value; 
				this._set_dateFrom = true;
			}
		}
		
		
		public String getDateTo () {
			if (this._set_dateTo == false) throw new XBException("field dateTo not set");
			return this.dateTo;
		}
		
		public bool isSetDateTo () {
			return this._set_dateTo;
		}
		
		public void setDateTo (String value) {
			this.dateTo = value;
			this._set_dateTo = true;
		 }
		public void setDateTo () {
			this._set_dateTo = false;
		 }

		public String DateTo { 
			get { 
				if (this._set_dateTo == false) throw new XBException("field dateTo not set");
				return this.dateTo; 
			}
			set {
				this.dateTo = value; 
				this._set_dateTo = true;
			}
		}
		
		
		public OtherDetailCodeCatalogType getOtherDetailCode () {
			if (this.otherDetailCode == null) throw new XBException("field otherDetailCode not set");
			return this.otherDetailCode;
		}
		
		public bool isSetOtherDetailCode () {
			return (this.otherDetailCode != null);
		}
		
		public void setOtherDetailCode (OtherDetailCodeCatalogType value) {
			this.otherDetailCode = value;
		}

		public OtherDetailCodeCatalogType OtherDetailCode { 
			get { 
				if (this.otherDetailCode == null) throw new XBException("field otherDetailCode not set");
				return this.otherDetailCode; 
			}
			set {
				this.otherDetailCode = value; 
			}
		}
		
		
		public String getOtherDetailText () {
			if (this._set_otherDetailText == false) throw new XBException("field otherDetailText not set");
			return this.otherDetailText;
		}
		
		public bool isSetOtherDetailText () {
			return this._set_otherDetailText;
		}
		
		public void setOtherDetailText (String value) {
			this.otherDetailText = value;
			this._set_otherDetailText = true;
		 }
		public void setOtherDetailText () {
			this._set_otherDetailText = false;
		 }

		public String OtherDetailText { 
			get { 
				if (this._set_otherDetailText == false) throw new XBException("field otherDetailText not set");
				return this.otherDetailText; 
			}
			set {
				this.otherDetailText = value; 
				this._set_otherDetailText = true;
			}
		}
		
		
		/// <summary>
		/// Expected child names in schema order; decodeContent tests indexes 0 to 6 one after
		/// another, so the array order must match the element order. The empty namespace means the
		/// children are unqualified.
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

		/// <summary>
		/// Index 0 of the presence array belongs to id, the only attribute decodeAttr recognizes;
		/// decoding fails with XBValidationException when the element carried no id.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)  {
			
			if (_attrPresenceFlags[0] == false) throw new XBValidationException ("missing attribute id");
		}
		
		/// <summary>
		/// Returns true only for an unqualified id attribute, whose text is whitespace-collapsed
		/// first; any other attribute returns false, and decode ignores that result, so unknown
		/// attributes are skipped.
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

		/// <summary>
		/// Writes id as stored; encode calls this before encodeContent because attributes must
		/// precede child elements in the output.
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)  {
			String xbStr;
				{
					xbStr = this.id;
					encoder.encodeAttr("id", "", "", xbStr);
				}
			
		}

		/// <summary>
		/// Walks the children with one element of lookahead: name and uri hold the current element,
		/// and each step either consumes it when it matches the next expected particle or leaves it
		/// for the following test. Required children throw XBUnexpectedElementException when
		/// another element stands there and XBOccurrencesException when content ends early.
		/// Example: Amount, BaseOfClaim, Circumstance, DateTo decodes with DateFrom unset, while a
		/// DateFrom placed after DateTo stays unmatched and is rejected when decodeAllContent is
		/// true.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try{
				bool nextElementInSchema;
				// An empty element cannot hold the required Amount, so this path ends in the
				// XBOccurrencesException(0) further down.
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
					
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	// Amount's text is parsed by Double_12_2_Value, the same type encodeContent uses, so decoding
	// and encoding share one lexical form.
	this.amount =Double_12_2_Value.decode(xbStringValue, xbContext);

						// Moves to the next child element and refreshes name and uri only when one
						// exists; when none does, every remaining match test is skipped.
						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
						if (nextElementInSchema) {
							name = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					} else {
						if (nextElementInSchema) {
							throw new XBUnexpectedElementException(uri, name);
						} else {
							throw new XBOccurrencesException(0, "amount");
						}
					}
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	this.baseOfClaim =BaseOfClaimCatalogType.decode(xbStringValue, xbContext);

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
						if (nextElementInSchema) {
							name = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					} else {
						if (nextElementInSchema) {
							throw new XBUnexpectedElementException(uri, name);
						} else {
							throw new XBOccurrencesException(0, "baseOfClaim");
						}
					}
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	this.circumstance =CircumstanceCatalogType.decode(xbStringValue, xbContext);

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
						if (nextElementInSchema) {
							name = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					} else {
						if (nextElementInSchema) {
							throw new XBUnexpectedElementException(uri, name);
						} else {
							throw new XBOccurrencesException(0, "circumstance");
						}
					}
					// DateFrom and every particle after it are optional: without a match nothing
					// is consumed and nothing is thrown.
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	this.dateFrom =DateValue.decode(xbStringValue, xbContext);
	// Setting the flag makes the decoded date visible to getDateFrom and to encodeContent.
	this._set_dateFrom = true;

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
						if (nextElementInSchema) {
							name = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	this.dateTo =DateValue.decode(xbStringValue, xbContext);
	this._set_dateTo = true;

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
						if (nextElementInSchema) {
							name = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	this.otherDetailCode =OtherDetailCodeCatalogType.decode(xbStringValue, xbContext);

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
						if (nextElementInSchema) {
							name = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	// Unlike the other children, OtherDetailText is not whitespace-collapsed before
	// String_128_Value.decode, so its spacing reaches the field as read.
	this.otherDetailText =String_128_Value.decode(xbStringValue, xbContext);
	this._set_otherDetailText = true;

						nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent, any element left after the last particle, including
					// one out of schema order, is an error; otherwise it is left for the caller,
					// and the return value says whether one remains.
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
		/// Writes children in particleInfo order; the required BaseOfClaim and Circumstance throw
		/// XBException when null, while each optional child is written only when present.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			String xbStr;
			{
				xbStr =  Double_12_2_Value.encode(this.amount, xbContext);
				encoder.encodeStartElement("Amount", "", "");
				// Amount is written without escaping, unlike the catalog and string children,
				// which go through encodeChars.
				encoder.encodeCharsNoEscaping(xbStr);
				encoder.encodeEndElement();
			}
			if (this.baseOfClaim == null) throw new XBException("field baseOfClaim not set"); 
			{
				xbStr =  BaseOfClaimCatalogType.encode(this.baseOfClaim, xbContext);
				encoder.encodeStartElement("BaseOfClaim", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
			if (this.circumstance == null) throw new XBException("field circumstance not set"); 
			{
				xbStr =  CircumstanceCatalogType.encode(this.circumstance, xbContext);
				encoder.encodeStartElement("Circumstance", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
			if (this._set_dateFrom) {
				xbStr =  DateValue.encode(this.dateFrom, xbContext);
				encoder.encodeStartElement("DateFrom", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
			if (this._set_dateTo) {
				xbStr =  DateValue.encode(this.dateTo, xbContext);
				encoder.encodeStartElement("DateTo", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
			if (this.otherDetailCode != null) {
				xbStr =  OtherDetailCodeCatalogType.encode(this.otherDetailCode, xbContext);
				encoder.encodeStartElement("OtherDetailCode", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
			if (this._set_otherDetailText) {
				xbStr =  String_128_Value.encode(this.otherDetailText, xbContext);
				encoder.encodeStartElement("OtherDetailText", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// The reader is expected to be on the ClaimType element itself, since its attributes are
		/// read here. Steps run in order: namespaces, the empty check, attributes, their
		/// validation, then content. With isNilled the element must be empty and content is not
		/// decoded, so the fields keep their defaults.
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
				// Attributes in the XML Schema instance and xmlns namespaces, such as xsi:type,
				// xsi:nil and namespace declarations, carry no claim data and are kept from
				// decodeAttr.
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
		/// With ignoreContent, xsi:nil="true" is written after the id attribute and the method
		/// returns before any child, so a nilled claim still carries its id.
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
