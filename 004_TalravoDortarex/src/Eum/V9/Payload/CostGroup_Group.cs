using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload
{	/// <summary>
	///  Schemafile: eum-culm-plcm-payload.xsd
	/// </summary>
	/// <remarks>
	/// XML Schema documentation: http://paymentorder.justice.eu/Payload/V2_0 
	/// <br/>
	/// <b>Element</b> CostType
	/// <br/>
	///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
	///     <tr>
	///       <th width="25%">XML Source</th>
	///       <td width="75%"><tt><xs:complexType name="CostType">
	///    <xs:sequence>
	///       <xs:group ref="CostGroup_Group" minOccurs="0"/>
	///       <xs:element name="Explanation" type="String_128_Value" minOccurs="0"/>
	///       <xs:element name="KindOfCost" type="KindOfCostCatalogType"/>
	///    </xs:sequence>
	///    <xs:attribute name="id" type="xs:string" use="required"/>
	/// </xs:complexType></tt> </td>
	///     </tr>
	///     <tr>
	///       <th width="25%">XML instance representation</th>
	///       <td width="75%">
	///         <p>
	///           <i>&lt;CostType <b>id</b>=</i><i>"<i><b>string</b></i>"</i>&gt;
	///         </p>
	///         <blockquote>
	///           <i>[ </i><a href="CostGroup_Group.html"><i>CostGroup_Group</i></a><i> ]</i>
	///         </blockquote>
	///         <blockquote>
	///           <i>[ <b>   &lt;Explanation&gt; </b></i><a href="String_128_Value.html"><i>String_128_Value</i></a><i><b> &lt;/Explanation&gt;</b> ]</i>
	///         </blockquote>
	///         <blockquote>
	///           <i><b>   &lt;KindOfCost&gt; </b></i><a href="KindOfCostCatalogType.html"><i>KindOfCostCatalogType</i></a><i><b> &lt;/KindOfCost&gt;</b></i>
	///         </blockquote>
	///         <p>
	///           <i>&lt;/CostType&gt;</i>
	///         </p>
	///       </td>
	///     </tr>
	///     <tr>
	///       <th width="25%">Constructor</th>
	///       <td width="75%"><a href="CostType.html">constructors</a></td>
	///     </tr>
	///   </table>
	/// </remarks>
	public class CostGroup_Group
	{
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
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			// Only Amount opens the group, so the first element alone decides whether the group is
			// present.
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
				elemNs, elemLocalName))
				return true;
			return false;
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
			get	{ return amount; }
			set	{ amount = value; }	
		}
		
		protected double amount;

		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="Currency" type="CurrencyCatalogType"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i><b>   &lt;Currency&gt; </b></i><a href="CurrencyCatalogType.html"><i>CurrencyCatalogType</i></a><i><b> &lt;/Currency&gt;</b></i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: com.talravo.dortarex.eum.v9.payload.CurrencyCatalogType </param>
		/// 
		
		public CurrencyCatalogType getCurrency()
		{
			if (currency == null)
			{
				throw new XBException("field currency not set");
			}
			return currency;
		}

		public bool isSetCurrency()
		{
			return(currency != null);
		}

		public void setCurrency(CurrencyCatalogType value)
		{
			currency = value;
		}

		public CurrencyCatalogType Currency
		{
			get	
			{ 
				if (currency == null)
				{
					throw new XBException("field currency not set");
				}
				return currency; 
			}
			set	{ currency = value; }	
		}
		
		protected CurrencyCatalogType currency;	    
		/// <summary>
		/// The reader must already be positioned on the Amount element; the caller checks this with
		/// acceptsElem before calling.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string _elemLocalName = null;
				string _elemNs = null;
				_elemLocalName = reader.LocalName;
				_elemNs =  reader.NamespaceURI;
				// The group is only entered after acceptsElem matched, so _more starts true and
				// the else branch below cannot throw for a missing amount in practice.
				bool _more = true;
				if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemNs, _elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _content;
					_content = reader.ReadString();
					_content =  XBSimpleType.whitespaceCollapse(_content);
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
				// Currency is required within the group once Amount is present: Amount without a
				// following Currency element is rejected.
				if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemNs, _elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _content;
					_content = reader.ReadString();
					_content =  XBSimpleType.whitespaceCollapse(_content);
					currency = CurrencyCatalogType.decode(_content, xbContext);
					// The reader is left on whatever follows Currency, and the enclosing type
					// reads its position from there.
					_more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (_more)
					{
						throw new XBUnexpectedElementException(_elemNs, _elemLocalName);
					}
					else
					{
						throw new XBOccurrencesException(0, "currency");
					}
				}
			}
			catch (XmlException x)
			{
				throw new XBException(x.ToString(), x);
			}
		}

		/// <summary>
		/// Writes only the two child elements with no wrapper element, since the group's elements
		/// belong inline in the enclosing type's content.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			string encData;
			encData = Double_12_2_Value.encode(this.amount, xbContext);
			encoder.encodeStartElement("Amount", "", "");
			encoder.encodeCharsNoEscaping(encData);
			encoder.encodeEndElement();
			
			if (currency == null)
			{
				throw new XBException("field currency not set");
			}
			encData = CurrencyCatalogType.encode(currency, xbContext);
			encoder.encodeStartElement("Currency", "", "");
			encoder.encodeChars(encData);
			encoder.encodeEndElement();
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CostGroup_Group");
		
		protected static object[] particleInfo = new object[] {new XBQualifiedName("", "Amount"), new XBQualifiedName("", "Currency")};		
		public CostGroup_Group()
		{
		}
		
	}
}
