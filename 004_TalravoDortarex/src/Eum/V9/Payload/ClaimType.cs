using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload
{	/// <summary>
	///  Schemafile: eum-culm-plcm-payload.xsd
	/// </summary>
	/// <remarks>
	/// XML Schema documentation: http://paymentorder.justice.eu/Payload/V2_0 
	/// <br/>
	/// <b>Element</b> ClaimType
	/// <br/>
	///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
	///     <tr>
	///       <th width="25%">XML Source</th>
	///       <td width="75%"><tt><xs:complexType name="ClaimType">
	///    <xs:sequence>
	///       <xs:element name="Amount" type="Double_12_2_Value"/>
	///       <xs:element name="BaseOfClaim" type="BaseOfClaimCatalogType"/>
	///       <xs:element name="Circumstance" type="CircumstanceCatalogType"/>
	///       <xs:element name="DateFrom" type="DateValue" minOccurs="0"/>
	///       <xs:element name="DateTo" type="DateValue" minOccurs="0"/>
	///       <xs:element name="OtherDetailCode" type="OtherDetailCodeCatalogType" minOccurs="0"/>
	///       <xs:element name="OtherDetailText" type="String_128_Value" minOccurs="0"/>
	///    </xs:sequence>
	///    <xs:attribute name="id" type="xs:string" use="required"/>
	/// </xs:complexType></tt> </td>
	///     </tr>
	///     <tr>
	///       <th width="25%">XML instance representation</th>
	///       <td width="75%">
	///         <p>
	///           <i>&lt;ClaimType <b>id</b>=</i><i>"<i><b>string</b></i>"</i>&gt;
	///         </p>
	///         <blockquote>
	///           <i><b>   &lt;Amount&gt; </b>double<b> &lt;/Amount&gt;</b></i>
	///         </blockquote>
	///         <blockquote>
	///           <i><b>   &lt;BaseOfClaim&gt; </b></i><a href="BaseOfClaimCatalogType.html"><i>BaseOfClaimCatalogType</i></a><i><b> &lt;/BaseOfClaim&gt;</b></i>
	///         </blockquote>
	///         <blockquote>
	///           <i><b>   &lt;Circumstance&gt; </b></i><a href="CircumstanceCatalogType.html"><i>CircumstanceCatalogType</i></a><i><b> &lt;/Circumstance&gt;</b></i>
	///         </blockquote>
	///         <blockquote>
	///           <i>[ <b>   &lt;DateFrom&gt; </b></i><a href="DateValue.html"><i>DateValue</i></a><i><b> &lt;/DateFrom&gt;</b> ]</i>
	///         </blockquote>
	///         <blockquote>
	///           <i>[ <b>   &lt;DateTo&gt; </b></i><a href="DateValue.html"><i>DateValue</i></a><i><b> &lt;/DateTo&gt;</b> ]</i>
	///         </blockquote>
	///         <blockquote>
	///           <i>[ <b>   &lt;OtherDetailCode&gt; </b></i><a href="OtherDetailCodeCatalogType.html"><i>OtherDetailCodeCatalogType</i></a><i><b> &lt;/OtherDetailCode&gt;</b> ]</i>
	///         </blockquote>
	///         <blockquote>
	///           <i>[ <b>   &lt;OtherDetailText&gt; </b></i><a href="String_128_Value.html"><i>String_128_Value</i></a><i><b> &lt;/OtherDetailText&gt;</b> ]</i>
	///         </blockquote>
	///         <p>
	///           <i>&lt;/ClaimType&gt;</i>
	///         </p>
	///       </td>
	///     </tr>
	///     <tr>
	///       <th width="25%">Constructor</th>
	///       <td width="75%"><a href="ClaimType.html">constructors</a></td>
	///     </tr>
	///   </table>
	/// </remarks>
	public class ClaimType : XBComplexType
	{
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:attribute name="id" type="xs:string" use="required"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <p>
		///           <i>&lt;ClaimType <b>id</b>=</i><i>"<i><b>string</b></i>"</i>
		///         </p>
		///         <blockquote/>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: String </param>
		/// 
		public string getId()
		{
			// The id attribute has no set flag; it is only checked during decode, where
			// validateAttrs rejects an element without it, and encodeAttrs writes it
			// unconditionally.
			return id;
		}

		public void setId(string value)
		{
			id = value;
		}

		public string Id
		{
			get	{ return id; }
			set	{ id = value; }	
		}
		
		protected string id;

		/// <summary>
		/// Set by decode before the attributes are read; when true, decodeContent treats the
		/// element as having no children and reports the missing content instead of reading past
		/// the element.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="Amount" type="Double_12_2_Value"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i><b>   &lt;Amount&gt; </b>double<b> &lt;/Amount&gt;</b></i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: double </param>
		/// 
		public double getAmount()
		{
			// Amount is a value type with no set flag, so an unset amount reads as 0 and is always
			// written by encodeContent.
			return amount;
		}

		public void setAmount(double value)
		{
			amount = value;
		}

		public double Amount
		{
			get	{ return amount; }
			set	{ amount = value; }	
		}
		
		protected double amount;

		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="BaseOfClaim" type="BaseOfClaimCatalogType"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i><b>   &lt;BaseOfClaim&gt; </b></i><a href="BaseOfClaimCatalogType.html"><i>BaseOfClaimCatalogType</i></a><i><b> &lt;/BaseOfClaim&gt;</b></i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: com.talravo.dortarex.eum.v9.payload.BaseOfClaimCatalogType </param>
		/// 
		
		public BaseOfClaimCatalogType getBaseOfClaim()
		{
			// Required elements use null as the not-set marker, so both the getter and the
			// property refuse to return a missing value rather than handing back null.
			if (baseOfClaim == null)
			{
				throw new XBException("field baseOfClaim not set");
			}
			return baseOfClaim;
		}

		public bool isSetBaseOfClaim()
		{
			return(baseOfClaim != null);
		}

		public void setBaseOfClaim(BaseOfClaimCatalogType value)
		{
			baseOfClaim = value;
		}

		public BaseOfClaimCatalogType BaseOfClaim
		{
			get	
			{ 
				if (baseOfClaim == null)
				{
					throw new XBException("field baseOfClaim not set");
				}
				return baseOfClaim; 
			}
			set	{ baseOfClaim = value; }	
		}
		
		protected BaseOfClaimCatalogType baseOfClaim;	    
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="Circumstance" type="CircumstanceCatalogType"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i><b>   &lt;Circumstance&gt; </b></i><a href="CircumstanceCatalogType.html"><i>CircumstanceCatalogType</i></a><i><b> &lt;/Circumstance&gt;</b></i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: com.talravo.dortarex.eum.v9.payload.CircumstanceCatalogType </param>
		/// 
		
		public CircumstanceCatalogType getCircumstance()
		{
			if (circumstance == null)
			{
				throw new XBException("field circumstance not set");
			}
			return circumstance;
		}

		public bool isSetCircumstance()
		{
			return(circumstance != null);
		}

		public void setCircumstance(CircumstanceCatalogType value)
		{
			circumstance = value;
		}

		public CircumstanceCatalogType Circumstance
		{
			get	
			{ 
				if (circumstance == null)
				{
					throw new XBException("field circumstance not set");
				}
				return circumstance; 
			}
			set	{ circumstance = value; }	
		}
		
		protected CircumstanceCatalogType circumstance;	    
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="DateFrom" type="DateValue" minOccurs="0"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i>[ <b>   &lt;DateFrom&gt; </b></i><a href="DateValue.html"><i>DateValue</i></a><i><b> &lt;/DateFrom&gt;</b> ]</i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: String </param>
		/// 
		
		public string getDateFrom()
		{
			// Optional string elements carry a separate set flag because null cannot serve as the
			// marker here: setting null still marks the field as present.
			if (!_set_dateFrom)
			{
				throw new XBException("field dateFrom not set");
			}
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
		/// The parameterless overload clears only the flag; the old string stays in the field but
		/// is no longer returned or encoded.
		/// </summary>
		public void setDateFrom()
		{
			_set_dateFrom = false;
		}

		public string DateFrom
		{
			get	
			{ 
				if (!_set_dateFrom)
				{
					throw new XBException("field dateFrom not set");
				}
				return dateFrom; 
			}
			set	
			{ 
				dateFrom = value;
				_set_dateFrom = true;

			}	
		}
		
		protected string dateFrom;	    
		protected bool _set_dateFrom;
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="DateTo" type="DateValue" minOccurs="0"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i>[ <b>   &lt;DateTo&gt; </b></i><a href="DateValue.html"><i>DateValue</i></a><i><b> &lt;/DateTo&gt;</b> ]</i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: String </param>
		/// 
		
		public string getDateTo()
		{
			if (!_set_dateTo)
			{
				throw new XBException("field dateTo not set");
			}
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
			get	
			{ 
				if (!_set_dateTo)
				{
					throw new XBException("field dateTo not set");
				}
				return dateTo; 
			}
			set	
			{ 
				dateTo = value;
				_set_dateTo = true;

			}	
		}
		
		protected string dateTo;	    
		protected bool _set_dateTo;
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="OtherDetailCode" type="OtherDetailCodeCatalogType" minOccurs="0"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i>[ <b>   &lt;OtherDetailCode&gt; </b></i><a href="OtherDetailCodeCatalogType.html"><i>OtherDetailCodeCatalogType</i></a><i><b> &lt;/OtherDetailCode&gt;</b> ]</i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: com.talravo.dortarex.eum.v9.payload.OtherDetailCodeCatalogType </param>
		/// 
		
		public OtherDetailCodeCatalogType getOtherDetailCode()
		{
			// This optional element uses null as its not-set marker, unlike the optional strings,
			// so assigning null is the way to clear it.
			if (otherDetailCode == null)
			{
				throw new XBException("field otherDetailCode not set");
			}
			return otherDetailCode;
		}

		public bool isSetOtherDetailCode()
		{
			return(otherDetailCode != null);
		}

		public void setOtherDetailCode(OtherDetailCodeCatalogType value)
		{
			otherDetailCode = value;
		}

		public OtherDetailCodeCatalogType OtherDetailCode
		{
			get	
			{ 
				if (otherDetailCode == null)
				{
					throw new XBException("field otherDetailCode not set");
				}
				return otherDetailCode; 
			}
			set	{ otherDetailCode = value; }	
		}
		
		protected OtherDetailCodeCatalogType otherDetailCode;	    
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="OtherDetailText" type="String_128_Value" minOccurs="0"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i>[ <b>   &lt;OtherDetailText&gt; </b></i><a href="String_128_Value.html"><i>String_128_Value</i></a><i><b> &lt;/OtherDetailText&gt;</b> ]</i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: String </param>
		/// 
		
		public string getOtherDetailText()
		{
			if (!_set_otherDetailText)
			{
				throw new XBException("field otherDetailText not set");
			}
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
			get	
			{ 
				if (!_set_otherDetailText)
				{
					throw new XBException("field otherDetailText not set");
				}
				return otherDetailText; 
			}
			set	
			{ 
				otherDetailText = value;
				_set_otherDetailText = true;

			}	
		}
		
		protected string otherDetailText;	    
		protected bool _set_otherDetailText;
		/// <summary>
		/// Index 0 of the presence flags belongs to the id attribute; decodeAttr sets it when the
		/// attribute is seen.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
			{
				throw new XBValidationException("missing attribute id");
			}
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, 
		  bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Only an unqualified id attribute is taken; any other attribute makes this return
			// false and is ignored by decode rather than rejected.
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
			{ 
				// The attribute value is whitespace-collapsed before it is stored, so leading,
				// trailing and repeated inner whitespace do not survive a round trip.
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;		    
				return true;
				
			}
			else
			{
				return false;
			}
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			string encData;
			encData =  id;
			encoder.encodeAttr("id", "", "", encData);
		}

		/// <summary>
		/// Elements are matched strictly in schema order: each step consumes the current element
		/// only if its name matches particleInfo at that index, then advances the reader to the
		/// next element.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
			bool  decodeAllContent)
		{
			try
			{
				bool _more;
				if (elementEmpty)
				{
					_more = false;
				}  
				else 
				{ 
					// On a non-empty element this moves to the first child; false means there is
					// no child element at all.
					_more =  XMLStreamHelper.moveToContentElement(reader);
				}
				if (_more)
				{
					string _elemLocalName = null;
					string _elemNs = null;
					_elemLocalName = reader.LocalName;
					_elemNs =  reader.NamespaceURI;
					// Amount is required, so a different first element is reported as unexpected,
					// and running out of elements as a missing occurrence.
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						_content =  XBSimpleType.whitespaceCollapse(_content);
						// Catalog and numeric values are collapsed before decoding so surrounding
						// whitespace does not fail the lookup or the parse.
						amount = Double_12_2_Value.decode(_content, xbContext);
						_more = XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					else
					{
						if (_more)
						{
							throw new XBUnexpectedElementException(_elemNs, _elemLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "amount");
						}
					}
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						_content =  XBSimpleType.whitespaceCollapse(_content);
						baseOfClaim = BaseOfClaimCatalogType.decode(_content, xbContext);
						_more = XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					else
					{
						if (_more)
						{
							throw new XBUnexpectedElementException(_elemNs, _elemLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "baseOfClaim");
						}
					}
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						_content =  XBSimpleType.whitespaceCollapse(_content);
						circumstance = CircumstanceCatalogType.decode(_content, xbContext);
						_more = XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					else
					{
						if (_more)
						{
							throw new XBUnexpectedElementException(_elemNs, _elemLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "circumstance");
						}
					}
					// The optional elements have no else branch: a non-matching element is left
					// for the next step, and if nothing matches it is caught by the
					// decodeAllContent check at the end.
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						_content =  XBSimpleType.whitespaceCollapse(_content);
						dateFrom = DateValue.decode(_content, xbContext);
						_set_dateFrom = true; 
						_more = XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						_content =  XBSimpleType.whitespaceCollapse(_content);
						dateTo = DateValue.decode(_content, xbContext);
						_set_dateTo = true; 
						_more = XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						_content =  XBSimpleType.whitespaceCollapse(_content);
						otherDetailCode = OtherDetailCodeCatalogType.decode(_content, xbContext);
						_more = XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						// OtherDetailText is the only value here not whitespace-collapsed, so its
						// text is kept exactly as read.
						otherDetailText = String_128_Value.decode(_content, xbContext);
						_set_otherDetailText = true; 
						_more = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent, any element left after the last particle is an error;
					// this is where out-of-order or duplicate elements end up rejected.
					if (decodeAllContent)
					{
						if (_more)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An empty element or one with no child elements fails here because Amount,
					// BaseOfClaim and Circumstance are required.
					throw new XBOccurrencesException(0);
				}
				return _more;
			}
			catch (XmlException x)
			{
				// XML parser errors are rewrapped so callers only need to catch the runtime's
				// exception type, with the original kept as the inner exception.
				throw new XBException(x.ToString(), x);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			string encData;
			encData = Double_12_2_Value.encode(this.amount, xbContext);
			encoder.encodeStartElement("Amount", "", "");
			// The encoded number is written without escaping, unlike the catalog and string values
			// below, which go through encodeChars.
			encoder.encodeCharsNoEscaping(encData);
			encoder.encodeEndElement();
			
			// Required fields are checked just before writing, so a missing one throws after the
			// earlier elements are already written to the encoder.
			if (baseOfClaim == null)
			{
				throw new XBException("field baseOfClaim not set");
			}
			encData = BaseOfClaimCatalogType.encode(baseOfClaim, xbContext);
			encoder.encodeStartElement("BaseOfClaim", "", "");
			encoder.encodeChars(encData);
			encoder.encodeEndElement();
			
			if (circumstance == null)
			{
				throw new XBException("field circumstance not set");
			}
			encData = CircumstanceCatalogType.encode(circumstance, xbContext);
			encoder.encodeStartElement("Circumstance", "", "");
			encoder.encodeChars(encData);
			encoder.encodeEndElement();
			
			if (_set_dateFrom)
			{
				encData = DateValue.encode(this.dateFrom, xbContext);
				encoder.encodeStartElement("DateFrom", "", "");
				encoder.encodeChars(encData);
				encoder.encodeEndElement();
			}
			if (_set_dateTo)
			{
				encData = DateValue.encode(this.dateTo, xbContext);
				encoder.encodeStartElement("DateTo", "", "");
				encoder.encodeChars(encData);
				encoder.encodeEndElement();
			}
			if (otherDetailCode != null)
			{
				encData = OtherDetailCodeCatalogType.encode(otherDetailCode, xbContext);
				encoder.encodeStartElement("OtherDetailCode", "", "");
				encoder.encodeChars(encData);
				encoder.encodeEndElement();
			}
			if (_set_otherDetailText)
			{
				encData = String_128_Value.encode(this.otherDetailText, xbContext);
				encoder.encodeStartElement("OtherDetailText", "", "");
				encoder.encodeChars(encData);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:complexType name="ClaimType">
		///    <xs:sequence>
		///       <xs:element name="Amount" type="Double_12_2_Value"/>
		///       <xs:element name="BaseOfClaim" type="BaseOfClaimCatalogType"/>
		///       <xs:element name="Circumstance" type="CircumstanceCatalogType"/>
		///       <xs:element name="DateFrom" type="DateValue" minOccurs="0"/>
		///       <xs:element name="DateTo" type="DateValue" minOccurs="0"/>
		///       <xs:element name="OtherDetailCode" type="OtherDetailCodeCatalogType" minOccurs="0"/>
		///       <xs:element name="OtherDetailText" type="String_128_Value" minOccurs="0"/>
		///    </xs:sequence>
		///    <xs:attribute name="id" type="xs:string" use="required"/>
		/// </xs:complexType></tt> </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="reader"> XML data stream </param>
		/// <param name="xbContext"> XML encoding context </param>
		/// <param name="isNilled">  Is <tt>elem</tt> nilled (nil=true in XML)?  </param>
		/// <param name="hasDefault"> true if hasDefault not used. </param>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// One presence flag per required attribute; this type has only id.
			bool[] _attrPresenceFlags = new bool [1];
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool haveattr = reader.MoveToFirstAttribute();
				haveattr; haveattr = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrNs =  reader.NamespaceURI;
				string attrLocalName =  reader.LocalName;
				string attrPrefix =  reader.Prefix;
				// Schema-instance attributes such as xsi:type and xsi:nil and namespace
				// declarations are skipped here and not passed to decodeAttr.
				if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
				   (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(attrLocalName, attrNs, attrPrefix,
					  attrValue, _attrPresenceFlags, xbContext);
				}
			}
			// Attributes are validated even for a nilled element, so a nil element still needs its
			// id.
			validateAttrs(_attrPresenceFlags);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:complexType name="ClaimType">
		///    <xs:sequence>
		///       <xs:element name="Amount" type="Double_12_2_Value"/>
		///       <xs:element name="BaseOfClaim" type="BaseOfClaimCatalogType"/>
		///       <xs:element name="Circumstance" type="CircumstanceCatalogType"/>
		///       <xs:element name="DateFrom" type="DateValue" minOccurs="0"/>
		///       <xs:element name="DateTo" type="DateValue" minOccurs="0"/>
		///       <xs:element name="OtherDetailCode" type="OtherDetailCodeCatalogType" minOccurs="0"/>
		///       <xs:element name="OtherDetailText" type="String_128_Value" minOccurs="0"/>
		///    </xs:sequence>
		///    <xs:attribute name="id" type="xs:string" use="required"/>
		/// </xs:complexType></tt> </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="encoder"> XML encoder </param>
		/// <param name="xbContext"> XML encoding context </param>
		/// <param name="elemDeclType"> Element declaration type for this XML instance. Can be null </param>
		/// <param name="ignoreContent"> Set to true if content should be set to be nil </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// An xsi:type is written only when the declared element type is given and differs from
			// this type, so a derived or substituted use stays identifiable on decode.
			if (((XmlQualifiedName)elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
			{
			  encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes must be written before xsi:nil and before any child content, since
			// attributes cannot follow child elements.
			this.encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			this.encodeContent(encoder, xbContext);
		}

		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:complexType name="ClaimType">
		///    <xs:sequence>
		///       <xs:element name="Amount" type="Double_12_2_Value"/>
		///       <xs:element name="BaseOfClaim" type="BaseOfClaimCatalogType"/>
		///       <xs:element name="Circumstance" type="CircumstanceCatalogType"/>
		///       <xs:element name="DateFrom" type="DateValue" minOccurs="0"/>
		///       <xs:element name="DateTo" type="DateValue" minOccurs="0"/>
		///       <xs:element name="OtherDetailCode" type="OtherDetailCodeCatalogType" minOccurs="0"/>
		///       <xs:element name="OtherDetailText" type="String_128_Value" minOccurs="0"/>
		///    </xs:sequence>
		///    <xs:attribute name="id" type="xs:string" use="required"/>
		/// </xs:complexType></tt> </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// 
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ClaimType");
		
		/// <summary>
		/// The order of these names must match the schema sequence; decodeContent indexes this
		/// array by position.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName("", "Amount"), new XBQualifiedName("", "BaseOfClaim"), new XBQualifiedName("", "Circumstance"), new XBQualifiedName("", "DateFrom"), new XBQualifiedName("", "DateTo"), new XBQualifiedName("", "OtherDetailCode"), new XBQualifiedName("", "OtherDetailText")};		
		public ClaimType()
		{
		}
		
	}
}
