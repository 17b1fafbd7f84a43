/*
 * Maps two schema types to objects. InterestType is an element with a required id attribute and a
 * fixed sequence of children, and JurisdictionCatalogType is a closed set of fourteen two-digit
 * codes. InterestType.decode reads and checks the attributes, then decodeContent walks the
 * children in schema order, taking the expected names from particleInfo and converting text
 * through value helper types. encode writes namespaces, an optional xsi:type, the attributes and
 * then encodeContent in the same order. Optional children keep a separate _set_ flag, required
 * ones count as present when non-null, and every getter throws XBException when read unset.
 */
using System;
using System.IO;
using System.Xml;
using com.objsys.xbinder.runtime;
using StringWriter = System.IO.StringWriter;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	/// <summary>
	/// One mutable instance per element. Decoding fills it from a reader, and encoding writes it
	/// out, provided id and the four required children (ground, interestType_6, period, claim) have
	/// been set.
	/// </summary>
	public class InterestType : XBComplexType
	{
		/// <summary>
		/// Compared in encode against the element's declared type. xsi:type is written only when a
		/// declared type is given and differs from this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "InterestType");

		/* flag init must be false except for primitive types with default values */
		protected String id;
		/// <summary>
		/// Taken from the start tag in decode before any content is read. When true, decodeContent
		/// reads nothing and fails with XBOccurrencesException, because the required children
		/// cannot be present.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// The number is meaningful only while the flag below is true. A new instance has the flag
		/// false, so it encodes no AmountRelevantForCalculation element.
		/// </summary>
		protected double amountRelevantForCalculation;
		protected bool		_set_amountRelevantForCalculation = false;
		/// <summary>
		/// Both dates hold the text produced by DateValue.decode. They are used only while their
		/// _set_ flags are true.
		/// </summary>
		protected String dateFrom;
		protected bool		_set_dateFrom = false;
		protected String dateTo;
		protected bool		_set_dateTo = false;
		protected String explanation;
		protected bool		_set_explanation = false;
		/// <summary>
		/// Required children have no flag. Null means absent, encodeContent throws on null, and
		/// decodeContent fails if the element is not found in its position.
		/// </summary>
		protected GroundCatalogType ground;
		protected InterestType_6 interestType_6;
		protected PeriodCatalogType period;
		protected ReferenceType claim;

		/*
		 * Get/set methods.
		 */

		public String getId() {
		    return id;
		}
	  
		public void setId(String value) {
		    id = value;
		}
	  
		public String Id
		{
		  get {
		    return id;
		  }
	  
		  set {
		      id = value;
		  }
		}
	  
		/// <summary>
		/// Throws instead of returning 0, so an absent value cannot be read as zero. Call
		/// isSetAmountRelevantForCalculation first when the element may be missing.
		/// </summary>
		public double getAmountRelevantForCalculation() {
			if (!_set_amountRelevantForCalculation) {
				throw new XBException("field amountRelevantForCalculation not set");
			}
			return amountRelevantForCalculation;
		}
	  
		public bool isSetAmountRelevantForCalculation() {
		    return _set_amountRelevantForCalculation;
		}
	  
		public void setAmountRelevantForCalculation(double value) {
			amountRelevantForCalculation = value;
			_set_amountRelevantForCalculation = true;
		}
	  
		/// <summary>
		/// The parameterless overload only clears the flag. The stored number stays in the field
		/// but is ignored: getters throw and encodeContent omits the element until a value is set
		/// again.
		/// </summary>
		public void setAmountRelevantForCalculation() {
			_set_amountRelevantForCalculation = false;
		}
	  
		/// <summary>
		/// Same rule as the get/set methods: reading before any set, or after the clearing
		/// overload, throws XBException.
		/// </summary>
		public double AmountRelevantForCalculation
		{
		  get {
		    if (!_set_amountRelevantForCalculation) {
		    throw new XBException("field amountRelevantForCalculation not set");
		        }
		    return amountRelevantForCalculation;
		  }
	  
		  set {
		    amountRelevantForCalculation = value;
		    _set_amountRelevantForCalculation = true;
		  }
		}
	  
		public String getDateFrom() {
		    if (!_set_dateFrom) {
		throw new XBException("field dateFrom not set");
		    }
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
		/// Clears presence only; dateFrom keeps its old text but is no longer read or encoded.
		/// </summary>
		public void setDateFrom() {
		    _set_dateFrom = false;
		}
	  
		public String DateFrom
		{
		  get {
		    if (!_set_dateFrom) {
		    throw new XBException("field dateFrom not set");
		        }
		    return dateFrom;
		  }
	  
		  set {
		    dateFrom = value;
		    _set_dateFrom = true;
		  }
		}
	  
		public String getDateTo() {
		    if (!_set_dateTo) {
		throw new XBException("field dateTo not set");
		    }
		    return dateTo;
		}
	  
		public bool isSetDateTo() {
		    return _set_dateTo;
		}
	  
		public void setDateTo(String value) {
		    dateTo = value;
		    _set_dateTo = true;
		}
	  
		/// <summary>
		/// Same clearing rule as setDateFrom(): only the flag changes.
		/// </summary>
		public void setDateTo() {
		    _set_dateTo = false;
		}
	  
		public String DateTo
		{
		  get {
		    if (!_set_dateTo) {
		    throw new XBException("field dateTo not set");
		        }
		    return dateTo;
		  }
	  
		  set {
		    dateTo = value;
		    _set_dateTo = true;
		  }
		}

		public String getExplanation() {
		    if (!_set_explanation) {
		throw new XBException("field explanation not set");
		    }
		    return explanation;
		}
	  
		public bool isSetExplanation() {
		    return _set_explanation;
		}
	  
		public void setExplanation(String value) {
		    explanation = value;
		    _set_explanation = true;
		}
	  
		/// <summary>
		/// Clears presence only. The Explanation element is then left out on encode.
		/// </summary>
		public void setExplanation() {
		    _set_explanation = false;
		}
	  
		public String Explanation
		{
		  get {
		    if (!_set_explanation) {
		    throw new XBException("field explanation not set");
		        }
		    return explanation;
		  }
	  
		  set {
		    explanation = value;
		    _set_explanation = true;
		  }
		}
	  
		/// <summary>
		/// Presence is the reference itself, so assigning null through setGround or Ground is the
		/// only way to mark it absent.
		/// </summary>
		public GroundCatalogType getGround() {
		    if (ground == null) {
		throw new XBException("field ground not set");
		    }
		    return ground;
		}
	  
		public bool isSetGround() {
		    return (ground != null);
		}
	  
		public void setGround(GroundCatalogType value) {
		    ground = value;
		}
	  
		public GroundCatalogType Ground
		{
		  get {
		    if (ground == null) {
		    throw new XBException("field ground not set");
		        }
		    return ground;
		  }
	  
		  set {
		      ground = value;
		  }
		}
	  
		/// <summary>
		/// The anonymous group object; null means absent and makes encodeContent throw.
		/// </summary>
		public InterestType_6 getInterestType_6() {
		    if (interestType_6 == null) {
		throw new XBException("field interestType_6 not set");
		    }
		    return interestType_6;
		}
	  
		public bool isSetInterestType_6() {
		    return (interestType_6 != null);
		}
	  
		public void setInterestType_6(InterestType_6 value) {
		    interestType_6 = value;
		}
	  
		public InterestType_6 InterestType_6
		{
		  get {
		    if (interestType_6 == null) {
		    throw new XBException("field interestType_6 not set");
		        }
		    return interestType_6;
		  }
	  
		  set {
		      interestType_6 = value;
		  }
		}
	  
		public PeriodCatalogType getPeriod() {
		    if (period == null) {
		throw new XBException("field period not set");
		    }
		    return period;
		}
	  
		public bool isSetPeriod() {
		    return (period != null);
		}
	  
		public void setPeriod(PeriodCatalogType value) {
		    period = value;
		}
	  
		public PeriodCatalogType Period
		{
		  get {
		    if (period == null) {
		    throw new XBException("field period not set");
		        }
		    return period;
		  }
	  
		  set {
		      period = value;
		  }
		}
	  
		public ReferenceType getClaim() {
		    if (claim == null) {
		throw new XBException("field claim not set");
		    }
		    return claim;
		}
	  
		public bool isSetClaim() {
		    return (claim != null);
		}
	  
		public void setClaim(ReferenceType value) {
		    claim = value;
		}
	  
		public ReferenceType Claim
		{
		  get {
		    if (claim == null) {
		    throw new XBException("field claim not set");
		        }
		    return claim;
		  }
	  
		  set {
		      claim = value;
		  }
		}
	  

		/// <summary>
		/// Index 0 of the flags is id, the only attribute. decode calls this after scanning every
		/// attribute, so a missing id fails even when the content is valid.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if(!_attrPresenceFlags[0]) { 
				throw new XBValidationException("missing attribute id");
			}
		}

		/// <summary>
		/// Accepts only the unqualified name "id", collapses its whitespace and records presence in
		/// slot 0. It returns false for any other attribute, and decode ignores that result, so
		/// unknown attributes are passed over.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns,
										  String prefix, String text,
										  bool[] _attrPresenceFlags,
										  XBContext xbContext)
		{
		  if((((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)))) {
		    text = XBSimpleType.whitespaceCollapse(text);
			id = text;
			_attrPresenceFlags[0] = true;
			return true;
		  }
		  return false;
		}



		/// <summary>
		/// Writes id as an unqualified attribute whatever it holds, so set it before encoding.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			String tmp_0 = id;
			encoder.encodeAttr("id", "", "", (tmp_0));
		}

		/// <summary>
		/// Each optional step consumes its child only when the current name matches its
		/// particleInfo entry; otherwise the reader stays put for the next step. Each required step
		/// throws XBUnexpectedElementException if a different element is current, or
		/// XBOccurrencesException if the content has ended. Example: children Ground, the
		/// InterestType_6 group, Period and Claim make the four optional steps skip and every
		/// required step match.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
											   bool decodeAllContent)
		{

		  /* This version of the method uses the content information set
		   * up the XBinder compiler to do more optimal decoding -- albeit
		   *  at the expense of extra code space.
		   * Note: Conformance to a target namespace requires that
		   * foreign namespace bindings be handled locally within an
		   * element scope or if a schemaLocation attrib is specified. 
		   */
		  try {
		  bool found;
		  // An empty start tag has no children, so the reader is not moved.
		  if(elementEmpty) {
		    found = false;
		  } else {
		    found = XMLStreamHelper.moveToContentElement(reader);
		  }
		  if (found) {
		    // Refreshed after each consumed child so that the next namesMatch tests the element
		    // the reader now sits on.
		    String current_localname = null, current_namespace = null;
		    current_localname = reader.LocalName;
		    current_namespace = reader.NamespaceURI;
		      /* Decode AmountRelevantForCalculation */
		      if((found) && 
		      XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
		      						current_namespace, current_localname)) {
				  xbContext.decodeSchemaLocationAttrs(reader);

		        // ReadString takes the element's text; moveToContentElement then advances to the
		        // next child element, or reports false at the end of content.
		        String characters = reader.ReadString();
		        characters = XBSimpleType.whitespaceCollapse(characters);
		      amountRelevantForCalculation = Double_12_2_Value.decode(characters, xbContext);
		        _set_amountRelevantForCalculation = true;
		        found = XMLStreamHelper.moveToContentElement(reader);
		            if (found) {
		      current_localname = reader.LocalName;
		      current_namespace = reader.NamespaceURI;
		      }
		        }
		      /* Decode DateFrom */
		      if((found) && 
		      XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
		      						current_namespace, current_localname)) {
				  xbContext.decodeSchemaLocationAttrs(reader);

		        String characters = reader.ReadString();
		        characters = XBSimpleType.whitespaceCollapse(characters);
		        dateFrom = DateValue.decode(characters, xbContext);
		        _set_dateFrom = true;
		        found = XMLStreamHelper.moveToContentElement(reader);
		            if (found) {
		      current_localname = reader.LocalName;
		      current_namespace = reader.NamespaceURI;
		      }
		        }
		      /* Decode DateTo */
		      if((found) && 
		      XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
		      						current_namespace, current_localname)) {
				  xbContext.decodeSchemaLocationAttrs(reader);

		        String characters = reader.ReadString();
		        characters = XBSimpleType.whitespaceCollapse(characters);
		        dateTo = DateValue.decode(characters, xbContext);
		        _set_dateTo = true;
		        found = XMLStreamHelper.moveToContentElement(reader);
		            if (found) {
		      current_localname = reader.LocalName;
		      current_namespace = reader.NamespaceURI;
		      }
		        }
		      /* Decode Explanation */
		      if((found) && 
		      XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
		      						current_namespace, current_localname)) {
				  xbContext.decodeSchemaLocationAttrs(reader);

		        // Unlike the other text children, Explanation is not whitespace-collapsed, so its
		        // spacing is kept as written.
		        String characters = reader.ReadString();
		        explanation = String_128_Value.decode(characters, xbContext);
		        _set_explanation = true;
		        found = XMLStreamHelper.moveToContentElement(reader);
		            if (found) {
		      current_localname = reader.LocalName;
		      current_namespace = reader.NamespaceURI;
		      }
		        }
		      /* Decode Ground */
		      if((found) &&
		        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
		      						current_namespace, current_localname)) {
				  xbContext.decodeSchemaLocationAttrs(reader);

		        String characters = reader.ReadString();
		        characters = XBSimpleType.whitespaceCollapse(characters);
		        ground = GroundCatalogType.decode(characters, xbContext);
		        found = XMLStreamHelper.moveToContentElement(reader);
		            if (found) {
		      current_localname = reader.LocalName;
		      current_namespace = reader.NamespaceURI;
		      }
		      } else {
		        if (found) {
		          throw new XBUnexpectedElementException(current_namespace, current_localname);
		        }
		        else {
		          throw new XBOccurrencesException(0, "ground");
		        }
		      }
		      /* Decode *anonymous* element of class InterestType_6 */
		      if((found) &&
		      InterestType_6.acceptsElem(current_namespace, current_localname)) {
		        interestType_6 = new InterestType_6();
		        interestType_6.decode(reader, xbContext);
		        // The nested decode leaves the reader after the group, so presence of more content
		        // is taken from isEndContent rather than moveToContentElement.
		        found = !XMLStreamHelper.isEndContent(reader);
		            if (found) {
		      current_localname = reader.LocalName;
		      current_namespace = reader.NamespaceURI;
		      }
		        } else {
		          if (found) {
		            throw new XBUnexpectedElementException(current_namespace, current_localname);
		          }
		          else {
		            throw new XBOccurrencesException(0, "interestType_6");
		          }
		        }
		      /* Decode Period */
		      if((found) &&
		        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
		      						current_namespace, current_localname)) {
				  xbContext.decodeSchemaLocationAttrs(reader);

		        String characters = reader.ReadString();
		        characters = XBSimpleType.whitespaceCollapse(characters);
		        period = PeriodCatalogType.decode(characters, xbContext);
		        found = XMLStreamHelper.moveToContentElement(reader);
		            if (found) {
		      current_localname = reader.LocalName;
		      current_namespace = reader.NamespaceURI;
		      }
		      } else {
		        if (found) {
		          throw new XBUnexpectedElementException(current_namespace, current_localname);
		        }
		        else {
		          throw new XBOccurrencesException(0, "period");
		        }
		      }
		      /* Decode Claim */
		      if((found) && 
		        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
		      						current_namespace, current_localname)) {
		        // Claim is a complex element: a new ReferenceType decodes its own attributes and
		        // content, and is never treated as nilled here.
		        claim = new ReferenceType();
				xbContext.decodeSchemaLocationAttrs(reader);
		        claim.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
		        // Claim is the last child, so the current names are not refreshed; only found
		        // matters for the check below.
		        found = XMLStreamHelper.moveToContentElement(reader);
		        } else {
		        if (found) {
		          throw new XBUnexpectedElementException(current_namespace, current_localname);
		        }
		        else {
		          throw new XBOccurrencesException(0, "claim");
		        }
		      }
		    // With decodeAllContent, any element still present after Claim is reported under the
		    // reader's current name.
		    if(decodeAllContent && found) {
		      // Something wrong, we didn't find end tag
		      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		    }
		  } else {
		    // Must have content
		    throw new XBOccurrencesException(0);
		  }
		   // Reaching this line with decodeAllContent true means found is false, that is, the end
		   // of content.
		   return found;
		   } catch (System.Xml.XmlException exc) {
		     // XML syntax errors from the reader surface as XBException, keeping the original as
		     // the inner exception.
		     throw new XBException(exc.ToString(), exc);
		   }

		}





		/// <summary>
		/// Writes children in the order decodeContent expects, and optional ones only when their
		/// flags are set. A null required field throws at its turn, after earlier children have
		/// already been handed to the encoder.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if(_set_amountRelevantForCalculation) {
		      String tag = Double_12_2_Value.encode(amountRelevantForCalculation, xbContext);
		      encoder.encodeStartElement("AmountRelevantForCalculation", "", "");
		      // The numeric text goes out without escaping; every other text child goes through
		      // encodeChars.
		      encoder.encodeCharsNoEscaping(tag);
		      encoder.encodeEndElement();
			}
			if(_set_dateFrom) {
		      String tag = DateValue.encode(dateFrom, xbContext);
		      encoder.encodeStartElement("DateFrom", "", "");
		      encoder.encodeChars(tag);
		      encoder.encodeEndElement();
			}
			if(_set_dateTo) {
		      String tag = DateValue.encode(dateTo, xbContext);
		      encoder.encodeStartElement("DateTo", "", "");
		      encoder.encodeChars(tag);
		      encoder.encodeEndElement();
			}
			if(_set_explanation) {
		      String tag = String_128_Value.encode(explanation, xbContext);
		      encoder.encodeStartElement("Explanation", "", "");
		      encoder.encodeChars(tag);
		      encoder.encodeEndElement();
			}
		    if (ground == null) {
		      throw new XBException("field ground not set");
		    }
		    String tag_0 = GroundCatalogType.encode(ground, xbContext);
		    encoder.encodeStartElement("Ground", "", "");
		    encoder.encodeChars(tag_0);
		    encoder.encodeEndElement();
		    if(interestType_6 == null) {
		      throw new XBException("field interestType_6 not set");
		    }
		    // The group writes its own elements; no wrapper tag is emitted here.
		    interestType_6.encode(encoder, xbContext); 
		    if (period == null) {
		      throw new XBException("field period not set");
		    }
		    String tag_6 = PeriodCatalogType.encode(period, xbContext);
		    encoder.encodeStartElement("Period", "", "");
		    encoder.encodeChars(tag_6);
		    encoder.encodeEndElement();
		    if(claim == null) {
		      throw new XBException("field claim not set");
		    }
		    // The Claim start and end tags are written here, around ReferenceType's own attributes
		    // and content.
		    encoder.encodeStartElement("Claim","","");
		    claim.encode(encoder, xbContext, /*elemDeclType*/null, false);
		    encoder.encodeEndElement();
		}
		/// <summary>
		/// Order matters: namespaces, empty-tag check, attributes, id check, nil handling, then
		/// content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
									 bool isNilled, bool hasDefault)
		{
		  bool[] _attrPresenceFlags = new bool[1];
		  decodeNamespaces(reader);
		  // Captured while the reader is still on the start tag, before MoveToFirstAttribute moves
		  // it onto an attribute.
		  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		    bool _attrPresent = reader.MoveToFirstAttribute();
		    while(_attrPresent) {
		      // name holds the attribute's value and is passed as decodeAttr's text; localname
		      // serves as the name.
		      String name = reader.Value;
		      String ns = reader.NamespaceURI;
		      String localname = reader.LocalName;
		      String prefix = reader.Prefix;
		      // Attributes in the xsi and xmlns namespaces never reach decodeAttr.
		      if(!ns.Equals("http://www.w3.org/2001/XMLSchema-instance") &&
		              !ns.Equals("http://www.w3.org/2000/xmlns/")) {
		        decodeAttr(localname, ns, prefix, name, _attrPresenceFlags, xbContext);
		      }
		      _attrPresent = reader.MoveToNextAttribute();
		    }
		    validateAttrs(_attrPresenceFlags);
		  // A nilled element still needs its id, but it must have no content, so decodeContent is
		  // not run.
		  if(isNilled) {
		    XMLStreamHelper.assertEmptyElement(reader);
		    return;
		  }
		  decodeContent(reader, xbContext, /* decodeAll */true);
		}

		/// <summary>
		/// With ignoreContent, xsi:nil="true" follows the attributes, content is skipped and
		/// required children are not checked.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
		    encodeNamespaces(encoder);
		    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		      encoder.encodeXsiType(XSD_TYPE);
		    }
		    encodeAttrs(encoder, xbContext);
		    if (ignoreContent) {
		      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		      return;
		    }
		  encodeContent(encoder, xbContext);
		}


		/// <summary>
		/// Expected child names in sequence order, all unqualified. decodeContent indexes this
		/// array by hard-coded position, so inserting an entry shifts every later index.
		/// </summary>
		protected static Object[] particleInfo = new Object[]{
		    new XBQualifiedName("", "AmountRelevantForCalculation"),
		    new XBQualifiedName("", "DateFrom"),
		    new XBQualifiedName("", "DateTo"),
		    new XBQualifiedName("", "Explanation"),
		    new XBQualifiedName("", "Ground"),
		    new XBQualifiedName("", "Period"),
		    new XBQualifiedName("", "Claim")
		};
	
		/// <summary>
		/// Leaves every field unset; id and the four required children must be assigned before
		/// encode.
		/// </summary>
		public InterestType()
		{
		  
		}

	}
	/// <summary>
	/// A closed set of codes. The constructor is private, so the fourteen static instances are the
	/// only values, and instances returned by decode can be compared by reference.
	/// </summary>
	public class JurisdictionCatalogType
	{
		/// <summary>
		/// Holds the code text as given, for example "07". actualValue receives the same text in
		/// assignValue.
		/// </summary>
		private String lexicalValue;
		private String actualValue;

		public static readonly JurisdictionCatalogType x01			= new JurisdictionCatalogType("01");
		public static readonly JurisdictionCatalogType x02 			= new JurisdictionCatalogType("02");
		public static readonly JurisdictionCatalogType x03 		= new JurisdictionCatalogType("03");
		public static readonly JurisdictionCatalogType x04 	= new JurisdictionCatalogType("04");
		public static readonly JurisdictionCatalogType x05				= new JurisdictionCatalogType("05");
		public static readonly JurisdictionCatalogType x06 			= new JurisdictionCatalogType("06");
		public static readonly JurisdictionCatalogType x07 			= new JurisdictionCatalogType("07");
		public static readonly JurisdictionCatalogType x08 			= new JurisdictionCatalogType("08");
		public static readonly JurisdictionCatalogType x09 				= new JurisdictionCatalogType("09");
		public static readonly JurisdictionCatalogType x10 			= new JurisdictionCatalogType("10");
		public static readonly JurisdictionCatalogType x11 				= new JurisdictionCatalogType("11");
		public static readonly JurisdictionCatalogType x12 		= new JurisdictionCatalogType("12");
		public static readonly JurisdictionCatalogType x13 			= new JurisdictionCatalogType("13");
		public static readonly JurisdictionCatalogType x14 			= new JurisdictionCatalogType("14");

		private static XBContext xbContext = null;

		private JurisdictionCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}



		private void assignValue()
		{
			if (xbContext == null) {
				xbContext = new XBContext();
			}
				// The actual value is a plain copy of the lexical text, so validate and toString
				// see the same string.
				actualValue = lexicalValue;
		}

		public String valueOf()
		{
			return actualValue;
		}


		/// <summary>
		/// Compares the input with each code in turn and returns the shared instance on the first
		/// equal one. No parsing or trimming happens here: "07" yields x07, but "7" matches
		/// nothing.
		/// </summary>
		public static JurisdictionCatalogType validate(String value)
		{
			if (x01.actualValue.CompareTo(value) == 0) {
			    return x01;			
			}
			if (x02.actualValue.CompareTo(value) == 0) {
			    return x02;			
			}
			if (x03.actualValue.CompareTo(value) == 0) {
			    return x03;			
			}
			if (x04.actualValue.CompareTo(value) == 0) {
			    return x04;			
			}
			if (x05.actualValue.CompareTo(value) == 0) {
			    return x05;			
			}
			if (x06.actualValue.CompareTo(value) == 0) {
			    return x06;			
			}
			if (x07.actualValue.CompareTo(value) == 0) {
			    return x07;			
			}
			if (x08.actualValue.CompareTo(value) == 0) {
			    return x08;			
			}
			if (x09.actualValue.CompareTo(value) == 0) {
			    return x09;			
			}
			if (x10.actualValue.CompareTo(value) == 0) {
			    return x10;			
			}
			if (x11.actualValue.CompareTo(value) == 0) {
			    return x11;			
			}
			if (x12.actualValue.CompareTo(value) == 0) {
			    return x12;			
			}
			if (x13.actualValue.CompareTo(value) == 0) {
			    return x13;			
			}
			if (x14.actualValue.CompareTo(value) == 0) {
			    return x14;			
			}

		 
			// Any unmatched input, null included, ends here with the value shown in quotes.
			throw new XBEnumException("\"" + value + "\"");
		}
		
		
		public String toString()
		{
			return lexicalValue;
		}

		public override string ToString()
		{
			return lexicalValue;
		}
		

		/// <summary>
		/// Returns the two-digit code, for example x07 gives "07".
		/// </summary>
		public static string encode(JurisdictionCatalogType value, XBContext xbContext)
		{
			String text = value.toString();
			return text;
		}

		/// <summary>
		/// The text must already be exact; callers such as JurisdictionType collapse whitespace
		/// before calling.
		/// </summary>
		public static JurisdictionCatalogType decode(String text, XBContext xbContext)
		{
			JurisdictionCatalogType value = null;


			String lexical = text;
			value = validate(lexical);
	        
	        return value;
		}
	}
}
