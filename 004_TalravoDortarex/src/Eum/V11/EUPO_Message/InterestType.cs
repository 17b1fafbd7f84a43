/*
 * Maps an interest element with a required id attribute to and from XML. Its children must come in
 * a fixed order: four optional ones (the amount relevant for calculation, DateFrom, DateTo and
 * Explanation), then the required Ground, the InterestType_6 group, Period and the nested Claim.
 * Optional values carry a _set_ flag and required ones are checked for null; getters and
 * encodeContent throw when a value is missing. decode handles and validates attributes before
 * calling decodeContent. encode writes namespaces, an optional xsi:type and id, then either the
 * content or an xsi:nil marker.
 */
using System;
using Console = System.Console;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
	public class InterestType : XBComplexType
	{
		
		// Class members
		protected string id;
		/// <summary>
		/// Set from the start tag by decode. An empty element makes decodeContent throw, since
		/// Ground and the children after it are required.
		/// </summary>
		protected bool elementEmpty;
		protected double amountRelevantForCalculation;
		/// <summary>
		/// Presence flag for amountRelevantForCalculation. A double cannot be null, so without this
		/// flag an unset value would read and encode as 0.0.
		/// </summary>
		protected bool _set_amountRelevantForCalculation;
		/// <summary>
		/// Dates are kept as the string returned by DateValue.decode and are passed back to
		/// DateValue.encode on output.
		/// </summary>
		protected string dateFrom;
		protected bool _set_dateFrom;
		protected string dateTo;
		protected bool _set_dateTo;
		protected string explanation;
		protected bool _set_explanation;
		protected GroundCatalogType ground;
		/// <summary>
		/// Nested group that is read and written through its own decode and encode; its element
		/// names are not in particleInfo.
		/// </summary>
		protected InterestType_6 interestType_6;
		protected PeriodCatalogType period;
		/// <summary>
		/// Nested complex value that is read with its own attributes and children between the Claim
		/// start and end tags.
		/// </summary>
		protected ReferenceType claim;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "InterestType");
		
		
		/// <summary>
		/// Indices used by decodeContent: 0 AmountRelevantForCalculation, 1 DateFrom, 2 DateTo, 3
		/// Explanation, 4 Ground, 5 Period, 6 Claim. Inserting a name shifts every later index.
		/// </summary>
		protected static Object[] particleInfo = {
    new XBQualifiedName("", "AmountRelevantForCalculation"), 
    new XBQualifiedName("", "DateFrom"), 
    new XBQualifiedName("", "DateTo"), 
    new XBQualifiedName("", "Explanation"), 
    new XBQualifiedName("", "Ground"), 
    new XBQualifiedName("", "Period"), 
    new XBQualifiedName("", "Claim"), 
};
		
		// Accessor methods for field: id
		public  string getId() {
			return id;
		}
		public  void setId(string value) {
			id = value;
		}
		public  string Id {
			get {
				return id;
			}
			set {
				id = value;
			}
		}

		// Accessor methods for field: amountRelevantForCalculation
		public  double getAmountRelevantForCalculation() {
			if( !(_set_amountRelevantForCalculation) ) {
				throw new XBException( "field amountRelevantForCalculation not set");
			}
			return amountRelevantForCalculation;
		}
		public  bool isSetAmountRelevantForCalculation() {
			return _set_amountRelevantForCalculation;
		}
		public  void setAmountRelevantForCalculation(double value) {
			
			amountRelevantForCalculation = value;
			_set_amountRelevantForCalculation = true;
		}
		/// <summary>
		/// Clears only the flag. The old value stays in the field but is no longer returned or
		/// encoded.
		/// </summary>
		public  void setAmountRelevantForCalculation() {
			
			_set_amountRelevantForCalculation = false;
		}
		public  double AmountRelevantForCalculation {
			get {
				if( !(_set_amountRelevantForCalculation) ) {
					throw new XBException( "field amountRelevantForCalculation not set");
				}
				return amountRelevantForCalculation;
			}
			set {	
				amountRelevantForCalculation = value;
				_set_amountRelevantForCalculation = true;
			}
		}	

		// Accessor methods for field: dateFrom
		public  string getDateFrom() {
			if( !(_set_dateFrom) ) {
				throw new XBException( "field dateFrom not set");
			}
			return dateFrom;
		}
		public  bool isSetDateFrom() {
			return _set_dateFrom;
		}
		public  void setDateFrom(string value) {
			
			dateFrom = value;
			_set_dateFrom = true;
		}
		public  void setDateFrom() {
			
			_set_dateFrom = false;
		}
		public  string DateFrom {
			get {
				if( !(_set_dateFrom) ) {
					throw new XBException( "field dateFrom not set");
				}
				return dateFrom;
			}
			set {	
				dateFrom = value;
				_set_dateFrom = true;
			}
		}	

		// Accessor methods for field: dateTo
		public  string getDateTo() {
			if( !(_set_dateTo) ) {
				throw new XBException( "field dateTo not set");
			}
			return dateTo;
		}
		public  bool isSetDateTo() {
			return _set_dateTo;
		}
		public  void setDateTo(string value) {
			
			dateTo = value;
			_set_dateTo = true;
		}
		public  void setDateTo() {
			
			_set_dateTo = false;
		}
		public  string DateTo {
			get {
				if( !(_set_dateTo) ) {
					throw new XBException( "field dateTo not set");
				}
				return dateTo;
			}
			set {	
				dateTo = value;
				_set_dateTo = true;
			}
		}	

		// Accessor methods for field: explanation
		public  string getExplanation() {
			if( !(_set_explanation) ) {
				throw new XBException( "field explanation not set");
			}
			return explanation;
		}
		public  bool isSetExplanation() {
			return _set_explanation;
		}
		public  void setExplanation(string value) {
			
			explanation = value;
			_set_explanation = true;
		}
		public  void setExplanation() {
			
			_set_explanation = false;
		}
		public  string Explanation {
			get {
				if( !(_set_explanation) ) {
					throw new XBException( "field explanation not set");
				}
				return explanation;
			}
			set {	
				explanation = value;
				_set_explanation = true;
			}
		}	

		// Accessor methods for field: ground
		public  GroundCatalogType getGround() {
			if( ground == null ) {
				throw new XBException( "field ground not set");
			}
			return ground;
		}
		public  bool isSetGround() {
			return ! (ground == null);
		}
		public  void setGround(GroundCatalogType value) {
			ground = value;
		}
		public GroundCatalogType Ground {
			get {
				if( ground == null ) {
					throw new XBException( "field ground not set");
				}
				return ground;
			}
			set {	
				ground = value;
			}
		}
		
		
		// Accessor methods for field: interestType_6
		public  InterestType_6 getInterestType_6() {
			if( interestType_6 == null ) {
				throw new XBException( "field interestType_6 not set");
			}
			return interestType_6;
		}
		public  bool isSetInterestType_6() {
			return ! (interestType_6 == null);
		}
		public  void setInterestType_6(InterestType_6 value) {
			interestType_6 = value;
		}
		public InterestType_6 InterestType_6 {
			get {
				if( interestType_6 == null ) {
					throw new XBException( "field interestType_6 not set");
				}
				return interestType_6;
			}
			set {	
				interestType_6 = value;
			}
		}
		
		
		// Accessor methods for field: period
		public  PeriodCatalogType getPeriod() {
			if( period == null ) {
				throw new XBException( "field period not set");
			}
			return period;
		}
		public  bool isSetPeriod() {
			return ! (period == null);
		}
		public  void setPeriod(PeriodCatalogType value) {
			period = value;
		}
		public PeriodCatalogType Period {
			get {
				if( period == null ) {
					throw new XBException( "field period not set");
				}
				return period;
			}
			set {	
				period = value;
			}
		}
		
		
		// Accessor methods for field: claim
		public  ReferenceType getClaim() {
			if( claim == null ) {
				throw new XBException( "field claim not set");
			}
			return claim;
		}
		public  bool isSetClaim() {
			return ! (claim == null);
		}
		public  void setClaim(ReferenceType value) {
			claim = value;
		}
		public ReferenceType Claim {
			get {
				if( claim == null ) {
					throw new XBException( "field claim not set");
				}
				return claim;
			}
			set {	
				claim = value;
			}
		}

		// Validate attributes
		virtual protected void validateAttrs(bool[] _attrPresenceFlags) {
			// Slot 0 is set by decodeAttr when it sees id, so without id decoding fails before any
			// child is read.
			if( !(_attrPresenceFlags[0]) ) {
				throw new XBValidationException("missing attribute id");
			}
		}
		
		// Decode attributes
		virtual protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Attribute id
			if( name.CompareTo("id") == 0 && ns.CompareTo("") == 0 ) {
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		
		// Encode attributes
		virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			// Attribute id
			{
			String enc_attr = id;
			encoder.encodeAttr("id", "", "", enc_attr);
			}
		}

		// Decode content
		virtual protected bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				} else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				
				string elemLocalName = null;
				string elemNs = null;
				if (more) {
					elemLocalName = reader.LocalName;
					elemNs = reader.NamespaceURI;
				} else {
					// Reached when the element has no child elements at all, which can never
					// satisfy the required Ground.
					throw new XBOccurrencesException(0);
				}
				// Particle: AmountRelevantForCalculation
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText;
					elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					amountRelevantForCalculation = Double_12_2_Value.decode(elemText, xbContext);
					_set_amountRelevantForCalculation = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				
				// Particle: DateFrom
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText;
					elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					dateFrom = DateValue.decode(elemText, xbContext);
					_set_dateFrom = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				
				// Particle: DateTo
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText;
					elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					dateTo = DateValue.decode(elemText, xbContext);
					_set_dateTo = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				
				// Particle: Explanation
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// Explanation text is not whitespace-collapsed, unlike the other values.
					string elemText = reader.ReadString();
					explanation = String_128_Value.decode(elemText, xbContext);
					_set_explanation = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				
				// Particle: Ground
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText;
					elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					ground = GroundCatalogType.decode(elemText, xbContext);
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				else {
					if (more) {
						throw new XBUnexpectedElementException(elemNs, elemLocalName);
					} else {
						throw new XBOccurrencesException(0, "ground");
					}
				}
				
				// Particle: InterestType_6
				if (more && InterestType_6.acceptsElem(elemNs, elemLocalName)) {
					interestType_6 = new InterestType_6();
					interestType_6.decode(reader, xbContext);
					more = ! XMLStreamHelper.isEndContent(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				else {
					if (more) {
						throw new XBUnexpectedElementException(elemNs, elemLocalName);
					} else {
						throw new XBOccurrencesException(0, "interestType_6");
					}
				}
				
				// Particle: Period
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText;
					elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					period = PeriodCatalogType.decode(elemText, xbContext);
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				else {
					if (more) {
						throw new XBUnexpectedElementException(elemNs, elemLocalName);
					} else {
						throw new XBOccurrencesException(0, "period");
					}
				}
				
				// Particle: Claim
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNs, elemLocalName)) {
					// Claim is decoded as a full element with its own attributes, not as text, and
					// both isNilled and hasDefault are false.
					claim = new ReferenceType();
					xbContext.decodeSchemaLocationAttrs(reader);
					claim.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (more) {
						throw new XBUnexpectedElementException(elemNs, elemLocalName);
					} else {
						throw new XBOccurrencesException(0, "claim");
					}
				}
  
				// decode passes true, so any element left after Claim is an error.
				if (decodeAllContent) {
					// check if unexpected content in the input
					if (more) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return more;
			} catch (XmlException xmle) {
				// XmlException from the reader is wrapped with its text as the message and kept as
				// the inner exception.
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		// Encode content
		virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Optional children are written only when their flag is set, in the order
			// decodeContent reads them, so the output decodes back without order errors.
			string enc_elem;
			
			// Particle: AmountRelevantForCalculation
			if (_set_amountRelevantForCalculation) {
				enc_elem = Double_12_2_Value.encode(amountRelevantForCalculation, xbContext);
				encoder.encodeStartElement("AmountRelevantForCalculation", "", "");
				// The amount text is written without escaping, while string and catalog values go
				// through encodeChars.
				encoder.encodeCharsNoEscaping(enc_elem);
				encoder.encodeEndElement();
			}
			
			// Particle: DateFrom
			if (_set_dateFrom) {
				enc_elem = DateValue.encode(dateFrom, xbContext);
				encoder.encodeStartElement("DateFrom", "", "");
				encoder.encodeChars(enc_elem);
				encoder.encodeEndElement();
			}
			
			// Particle: DateTo
			if (_set_dateTo) {
				enc_elem = DateValue.encode(dateTo, xbContext);
				encoder.encodeStartElement("DateTo", "", "");
				encoder.encodeChars(enc_elem);
				encoder.encodeEndElement();
			}
			
			// Particle: Explanation
			if (_set_explanation) {
				enc_elem = String_128_Value.encode(explanation, xbContext);
				encoder.encodeStartElement("Explanation", "", "");
				encoder.encodeChars(enc_elem);
				encoder.encodeEndElement();
			}
			
			// Particle: Ground
			if (ground == null) {
				throw new XBException("field ground not set");
			}
			enc_elem = GroundCatalogType.encode(ground, xbContext);
			encoder.encodeStartElement("Ground", "", "");
			encoder.encodeChars(enc_elem);
			encoder.encodeEndElement();
			
			// Particle: InterestType_6
			if (interestType_6 == null) {
				throw new XBException("field interestType_6 not set");
			}
			// The group writes its own elements, so no wrapper element is started here.
			interestType_6.encode(encoder, xbContext);
			
			// Particle: Period
			if (period == null) {
				throw new XBException("field period not set");
			}
			enc_elem = PeriodCatalogType.encode(period, xbContext);
			encoder.encodeStartElement("Period", "", "");
			encoder.encodeChars(enc_elem);
			encoder.encodeEndElement();
			
			// Particle: Claim
			if (claim == null) {
				throw new XBException("field claim not set");
			}
			// Claim gets its wrapper element here, and claim.encode fills in its attributes and
			// content. Passing null as the declared type means no xsi:type is written.
			encoder.encodeStartElement("Claim", "", "");
			claim.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// id is the only known attribute, so one presence slot is enough.
			bool[] _attrPresenceFlags = new bool[1];
			decodeNamespaces(reader);
			
			// Check if the element is empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 
			
			// Handle attributes
			bool cont = reader.MoveToFirstAttribute();
			while (cont) {
				string value_Renamed = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Check for xml* attributes
				if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
						namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					// Attributes in the xsi and xmlns namespaces are not passed to decodeAttr, so
					// they never touch the presence flags.
					decodeAttr(name, namespaceURI, prefix, value_Renamed, _attrPresenceFlags, xbContext);
				}
				cont = reader.MoveToNextAttribute();
			}
			// Runs before any content is read, so a missing id is reported even when the children
			// are valid.
			validateAttrs(_attrPresenceFlags);
			
			// Check if this object is an empty element with xsi:nil=true
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			
			// Xsi type
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" after id and skips encodeContent, so the
			// required-field checks do not run.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
