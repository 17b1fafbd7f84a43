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
	public class CostType : XBComplexType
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
		///           <i>&lt;CostType <b>id</b>=</i><i>"<i><b>string</b></i>"</i>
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
		/// Set by decode before attributes are read; an empty element leads decodeContent straight
		/// to the missing-content error.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:group ref="CostGroup_Group" minOccurs="0"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i>[ </i><a href="CostGroup_Group.html"><i>CostGroup_Group</i></a><i> ]</i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: com.talravo.dortarex.eum.v9.payload.CostGroup_Group </param>
		/// 
		
		public CostGroup_Group getCostGroup()
		{
			// The group is optional and uses null as its not-set marker; when set, both Amount and
			// Currency are written from it.
			if (costGroup == null)
			{
				throw new XBException("field costGroup not set");
			}
			return costGroup;
		}

		public bool isSetCostGroup()
		{
			return(costGroup != null);
		}

		public void setCostGroup(CostGroup_Group value)
		{
			costGroup = value;
		}

		public CostGroup_Group CostGroup
		{
			get	
			{ 
				if (costGroup == null)
				{
					throw new XBException("field costGroup not set");
				}
				return costGroup; 
			}
			set	{ costGroup = value; }	
		}
		
		protected CostGroup_Group costGroup;	    
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="Explanation" type="String_128_Value" minOccurs="0"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i>[ <b>   &lt;Explanation&gt; </b></i><a href="String_128_Value.html"><i>String_128_Value</i></a><i><b> &lt;/Explanation&gt;</b> ]</i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: String </param>
		/// 
		
		public string getExplanation()
		{
			if (!_set_explanation)
			{
				throw new XBException("field explanation not set");
			}
			return explanation;
		}

		public bool isSetExplanation()
		{
			return _set_explanation;
		}

		public void setExplanation(string value)
		{
			explanation = value;
			_set_explanation = true;
		}
		
		public void setExplanation()
		{
			_set_explanation = false;
		}

		public string Explanation
		{
			get	
			{ 
				if (!_set_explanation)
				{
					throw new XBException("field explanation not set");
				}
				return explanation; 
			}
			set	
			{ 
				explanation = value;
				_set_explanation = true;

			}	
		}
		
		protected string explanation;	    
		protected bool _set_explanation;
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:element name="KindOfCost" type="KindOfCostCatalogType"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i><b>   &lt;KindOfCost&gt; </b></i><a href="KindOfCostCatalogType.html"><i>KindOfCostCatalogType</i></a><i><b> &lt;/KindOfCost&gt;</b></i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// <param name="value"> Java type: com.talravo.dortarex.eum.v9.payload.KindOfCostCatalogType </param>
		/// 
		
		public KindOfCostCatalogType getKindOfCost()
		{
			if (kindOfCost == null)
			{
				throw new XBException("field kindOfCost not set");
			}
			return kindOfCost;
		}

		public bool isSetKindOfCost()
		{
			return(kindOfCost != null);
		}

		public void setKindOfCost(KindOfCostCatalogType value)
		{
			kindOfCost = value;
		}

		public KindOfCostCatalogType KindOfCost
		{
			get	
			{ 
				if (kindOfCost == null)
				{
					throw new XBException("field kindOfCost not set");
				}
				return kindOfCost; 
			}
			set	{ kindOfCost = value; }	
		}
		
		protected KindOfCostCatalogType kindOfCost;	    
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
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
			{ 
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
					_more =  XMLStreamHelper.moveToContentElement(reader);
				}
				if (_more)
				{
					string _elemLocalName = null;
					string _elemNs = null;
					_elemLocalName = reader.LocalName;
					_elemNs =  reader.NamespaceURI;
					// The group is tried first, and only when its Amount element is the current
					// one; otherwise decoding moves on to Explanation with no group.
					if (_more && CostGroup_Group.acceptsElem(_elemNs, _elemLocalName))
					{
						costGroup = new CostGroup_Group();
						costGroup.decode(reader, xbContext);
						// After the group the reader is already on the next node, so this only
						// checks whether the parent's content has ended instead of advancing
						// again.
						_more = !XMLStreamHelper.isEndContent(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						// Explanation text is kept exactly as read, without whitespace collapsing.
						explanation = String_128_Value.decode(_content, xbContext);
						_set_explanation = true; 
						_more = XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
						  _elemLocalName = reader.LocalName;
						  _elemNs =  reader.NamespaceURI;
						}
					}
					// KindOfCost is the last and only required element, so reaching here without
					// it, or on another element, fails the decode.
					if (_more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemNs, _elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _content;
						_content = reader.ReadString();
						_content =  XBSimpleType.whitespaceCollapse(_content);
						kindOfCost = KindOfCostCatalogType.decode(_content, xbContext);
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
							throw new XBOccurrencesException(0, "kindOfCost");
						}
					}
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
					throw new XBOccurrencesException(0);
				}
				return _more;
			}
			catch (XmlException x)
			{
				throw new XBException(x.ToString(), x);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Output order follows the schema sequence: group, then Explanation, then KindOfCost;
			// decodeContent expects exactly this order.
			if (costGroup != null)
			{
				costGroup.encode(encoder, xbContext);
			}
			
			string encData;
			if (_set_explanation)
			{
				encData = String_128_Value.encode(this.explanation, xbContext);
				encoder.encodeStartElement("Explanation", "", "");
				encoder.encodeChars(encData);
				encoder.encodeEndElement();
			}
			// The required check happens after the optional parts are already written, so a
			// missing KindOfCost throws partway through encoding.
			if (kindOfCost == null)
			{
				throw new XBException("field kindOfCost not set");
			}
			encData = KindOfCostCatalogType.encode(kindOfCost, xbContext);
			encoder.encodeStartElement("KindOfCost", "", "");
			encoder.encodeChars(encData);
			encoder.encodeEndElement();
		}

		/// <summary>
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
		///   </table>
		/// </summary>
		/// <param name="reader"> XML data stream </param>
		/// <param name="xbContext"> XML encoding context </param>
		/// <param name="isNilled">  Is <tt>elem</tt> nilled (nil=true in XML)?  </param>
		/// <param name="hasDefault"> true if hasDefault not used. </param>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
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
				if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
				   (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(attrLocalName, attrNs, attrPrefix,
					  attrValue, _attrPresenceFlags, xbContext);
				}
			}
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
		///       <td width="75%"><tt><xs:complexType name="CostType">
		///    <xs:sequence>
		///       <xs:group ref="CostGroup_Group" minOccurs="0"/>
		///       <xs:element name="Explanation" type="String_128_Value" minOccurs="0"/>
		///       <xs:element name="KindOfCost" type="KindOfCostCatalogType"/>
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
			if (((XmlQualifiedName)elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
			{
			  encoder.encodeXsiType(XSD_TYPE);
			}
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
		///       <td width="75%"><tt><xs:complexType name="CostType">
		///    <xs:sequence>
		///       <xs:group ref="CostGroup_Group" minOccurs="0"/>
		///       <xs:element name="Explanation" type="String_128_Value" minOccurs="0"/>
		///       <xs:element name="KindOfCost" type="KindOfCostCatalogType"/>
		///    </xs:sequence>
		///    <xs:attribute name="id" type="xs:string" use="required"/>
		/// </xs:complexType></tt> </td>
		///     </tr>
		///   </table>
		/// </summary>
		/// 
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CostType");
		
		/// <summary>
		/// CostGroup_Group is matched through its own acceptsElem, so only the two directly held
		/// elements are listed here, in schema order.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName("", "Explanation"), new XBQualifiedName("", "KindOfCost")};		
		public CostType()
		{
		}
		
	}
}
