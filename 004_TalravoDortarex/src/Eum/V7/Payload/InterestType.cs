// XBinder-generated class of the schema type InterestType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class InterestType : XBComplexType
    {

    	/// <summary>
    	/// Qualified schema name of this type, and encode compares it with the declared element
    	/// type. If elemDeclType is null or equal to it, no xsi:type is written; any other declared
    	/// type makes the encoder write this name as xsi:type.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0",
    											"InterestType" );
    	/// <summary>
    	/// Holds the "id" attribute after whitespace collapse. Decode requires it through
    	/// validateAttrs, but setId, the Id property and encodeAttrs do no presence check.
    	/// </summary>
    	protected string id;
    	/// <summary>
    	/// Set by decode from checkEmptyElement before the attribute loop runs. decodeContent reads
    	/// it so an empty element is not searched for children and fails at once.
    	/// </summary>
    	protected bool elementEmpty;
    	/// <summary>
    	/// The four optional simple elements each pair a value with a _set_ flag, because a double
    	/// or string cannot show absence on its own. The flag, not the stored value, decides
    	/// whether getters return it and whether encodeContent writes it.
    	/// </summary>
    	protected double amountRelevantForCalculation;
    	protected bool _set_amountRelevantForCalculation = false;
    	protected string dateFrom;
    	protected bool _set_dateFrom = false;
    	protected string dateTo;
    	protected bool _set_dateTo = false;
    	protected string explanation;
    	protected bool _set_explanation = false;
    	/// <summary>
    	/// Ground, the InterestType_6 group, Period and Claim are required and have no flag. Null
    	/// means absent, and encodeContent throws if any of them is still null.
    	/// </summary>
    	protected GroundCatalogType ground;
    	protected InterestType_6 interestType_6;
    	protected PeriodCatalogType period;
    	protected ReferenceType claim;


    	/// <summary>
    	/// Unlike the other getters this one never throws. It returns null until decode or a setter
    	/// has stored an id.
    	/// </summary>
    	public string getId() { return id; }

    	public void setId( string value ) { id = value; }
    	public string Id { get { return id; } set { id = value; } }

    	/// <summary>
    	/// An unset field throws instead of returning the default 0, so callers should test
    	/// isSetAmountRelevantForCalculation first when the element may be absent.
    	/// </summary>
    	public double getAmountRelevantForCalculation() {
    		if ( !_set_amountRelevantForCalculation )
    			throw new XBException( "field amountRelevantForCalculation not set" );
    		return amountRelevantForCalculation;
    	}

    	public bool isSetAmountRelevantForCalculation() { return _set_amountRelevantForCalculation; }

    	public void setAmountRelevantForCalculation( double value ) {
    		amountRelevantForCalculation = value;
    		_set_amountRelevantForCalculation = true;
    	}

    	/// <summary>
    	/// The parameterless overload only clears the flag. The old value stays in the field but is
    	/// no longer returned or encoded, and a later set makes it visible again only with the new
    	/// value.
    	/// </summary>
    	public void setAmountRelevantForCalculation() {
    		_set_amountRelevantForCalculation = false;
    	}

    	/// <summary>
    	/// Same flag rules as the get/set methods above: reading while unset throws, and assigning
    	/// marks the field set.
    	/// </summary>
    	public double AmountRelevantForCalculation {
    		get {
    			if ( !_set_amountRelevantForCalculation )
    				throw new XBException( "field amountRelevantForCalculation not set" );
    			return amountRelevantForCalculation;
    		}
    		set {
    			amountRelevantForCalculation = value;
    			_set_amountRelevantForCalculation = true;
    		}
    	}

    	public string getDateFrom() {
    		if ( !_set_dateFrom )
    			throw new XBException( "field dateFrom not set" );
    		return dateFrom;
    	}

    	public bool isSetDateFrom() { return _set_dateFrom; }

    	public void setDateFrom( string value ) {
    		dateFrom = value;
    		_set_dateFrom = true;
    	}

    	/// <summary>
    	/// Clears presence only, as for the other optional fields. dateFrom keeps its text until
    	/// overwritten.
    	/// </summary>
    	public void setDateFrom() {
    		_set_dateFrom = false;
    	}

    	public string DateFrom {
    		get {
    			if ( !_set_dateFrom )
    				throw new XBException( "field dateFrom not set" );
    			return dateFrom;
    		}
    		set {
    			dateFrom = value;
    			_set_dateFrom = true;
    		}
    	}

    	public string getDateTo() {
    		if ( !_set_dateTo )
    			throw new XBException( "field dateTo not set" );
    		return dateTo;
    	}

    	public bool isSetDateTo() { return _set_dateTo; }

    	public void setDateTo( string value ) {
    		dateTo = value;
    		_set_dateTo = true;
    	}

    	public void setDateTo() {
    		_set_dateTo = false;
    	}

    	public string DateTo {
    		get {
    			if ( !_set_dateTo )
    				throw new XBException( "field dateTo not set" );
    			return dateTo;
    		}
    		set {
    			dateTo = value;
    			_set_dateTo = true;
    		}
    	}

    	public string getExplanation() {
    		if ( !_set_explanation )
    			throw new XBException( "field explanation not set" );
    		return explanation;
    	}

    	public bool isSetExplanation() { return _set_explanation; }

    	public void setExplanation( string value ) {
    		explanation = value;
    		_set_explanation = true;
    	}

    	public void setExplanation() {
    		_set_explanation = false;
    	}

    	public string Explanation {
    		get {
    			if ( !_set_explanation )
    				throw new XBException( "field explanation not set" );
    			return explanation;
    		}
    		set {
    			explanation = value;
    			_set_explanation = true;
    		}
    	}

    	/// <summary>
    	/// Presence is null-based, so assigning null through setGround or the Ground property is
    	/// the way to clear it. After that, isSetGround returns false and encoding throws.
    	/// </summary>
    	public GroundCatalogType getGround() {
    		if ( ground == null )
    			throw new XBException( "field ground not set" );
    		return ground;
    	}

    	public bool isSetGround() { return !( ground == null ); }

    	public void setGround( GroundCatalogType value ) { ground = value; }

    	public GroundCatalogType Ground {
    		get {
    			if ( ground == null )
    				throw new XBException( "field ground not set" );
    			return ground;
    		}
    		set { ground = value; }
    	}

    	public InterestType_6 getInterestType_6() {
    		if ( interestType_6 == null )
    			throw new XBException( "field interestType_6 not set" );
    		return interestType_6;
    	}

    	public bool isSetInterestType_6() { return !( interestType_6 == null ); }

    	public void setInterestType_6( InterestType_6 value ) { interestType_6 = value; }

    	public InterestType_6 InterestType_6 {
    		get {
    			if ( interestType_6 == null )
    				throw new XBException( "field interestType_6 not set" );
    			return interestType_6;
    		}
    		set { interestType_6 = value; }
    	}

    	public PeriodCatalogType getPeriod() {
    		if ( period == null )
    			throw new XBException( "field period not set" );
    		return period;
    	}

    	public bool isSetPeriod() { return !( period == null ); }

    	public void setPeriod( PeriodCatalogType value ) { period = value; }

    	public PeriodCatalogType Period {
    		get {
    			if ( period == null )
    				throw new XBException( "field period not set" );
    			return period;
    		}
    		set { period = value; }
    	}

    	public ReferenceType getClaim() {
    		if ( claim == null )
    			throw new XBException( "field claim not set" );
    		return claim;
    	}

    	public bool isSetClaim() { return !( claim == null ); }

    	public void setClaim( ReferenceType value ) { claim = value; }

    	public ReferenceType Claim {
    		get {
    			if ( claim == null )
    				throw new XBException( "field claim not set" );
    			return claim;
    		}
    		set { claim = value; }
    	}

    	/// <summary>
    	/// Expected element names in schema sequence order, all with an empty namespace.
    	/// decodeContent indexes this array 0–6 in that order. The InterestType_6 group has no
    	/// entry because it is recognised through InterestType_6.acceptsElem instead.
    	/// </summary>
    	protected static object[] particleInfo = {
    		/*  0 */ new XBQualifiedName( "", "AmountRelevantForCalculation" ),
    		/*  1 */ new XBQualifiedName( "", "DateFrom" ),
    		/*  2 */ new XBQualifiedName( "", "DateTo" ),
    		/*  3 */ new XBQualifiedName( "", "Explanation" ),
    		/*  4 */ new XBQualifiedName( "", "Ground" ),
    		/*  5 */ new XBQualifiedName( "", "Period" ),
    		/*  6 */ new XBQualifiedName( "", "Claim" )
    	};

    	/// <summary>
    	/// Slot 0 is the only attribute flag and stands for id. A missing id rejects the element
    	/// even when it is nilled, because decode validates before checking isNilled.
    	/// </summary>
    	protected virtual void validateAttrs( bool[] _attrPresenceFlags) {
    		if ( !_attrPresenceFlags[ 0 ] )
    			throw new XBValidationException( "missing attribute id" );
    	}


    	/// <summary>
    	/// Only an unqualified "id" is consumed. The false result for other attributes is ignored
    	/// by decode, so unknown attributes are skipped without error, and a repeated id simply
    	/// overwrites the earlier value.
    	/// </summary>
    	protected virtual bool decodeAttr( string name, string ns, string prefix,
    			 string text, bool[] _attrPresenceFlags, XBContext xbContext ) {
    		if ( name.CompareTo( "id" ) == 0 && ns.CompareTo( "" ) == 0 ) {
    			text = XBSimpleType.whitespaceCollapse( text );
    			id = text;
    			_attrPresenceFlags[ 0 ] = true;
    			return true;
    		} else {
    			return false;
    		}
    	}

    	/// <summary>
    	/// id is written unconditionally, whatever value it currently holds.
    	/// </summary>
    	protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) {
    		string valueToEncode = id;
    		encoder.encodeAttr( "id", "", "", valueToEncode );
    	}

    	/// <summary>
    	/// Walks the child sequence in fixed schema order. The four optional elements are each
    	/// taken if the current name matches and otherwise skipped. Then Ground, the InterestType_6
    	/// group, Period and Claim must each match in turn: a different element there throws
    	/// XBUnexpectedElementException, and end of content throws XBOccurrencesException naming
    	/// the field. name and ns are refreshed only while content remains. The return value says
    	/// whether elements are left over.
    	/// </summary>
    	protected virtual bool decodeContent( XmlTextReader reader, XBContext xbContext,
    							bool decodeAllContent ) {
    		try {
    			bool moreContent;
    			if ( elementEmpty )
    				moreContent = false;
    			else
    				moreContent = XMLStreamHelper.moveToContentElement( reader );

    			// With no child element at all the decode fails here, since at least Ground, the
    			// group, Period and Claim are required.
    			if ( !moreContent )
    				throw new XBOccurrencesException( 0 );

    			string name = null;
    			string ns = null;
    			name = reader.LocalName;
    			ns = reader.NamespaceURI;
    			/*
    			 AmountRelevantForCalculation
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[0], ns, name) ) {

    				// Each matched simple element goes through the same steps. Schema-location
    				// attributes are handled, then the element text is read with ReadString and
    				// converted by the value class. Finally the reader is moved to the next
    				// content element.
    				xbContext.decodeSchemaLocationAttrs( reader );

    				string tmpStr = reader.ReadString();
    				tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );

    				amountRelevantForCalculation = Double_12_2_Value.decode(
    											tmpStr, xbContext
    											);
    				_set_amountRelevantForCalculation = true;

    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    				if ( moreContent ) {
    					name = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			}

    			/*
    			 DateFrom
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[1], ns, name) ) {

    				xbContext.decodeSchemaLocationAttrs( reader );

    				string tmpStr = reader.ReadString();
    				tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );

    				dateFrom = DateValue.decode(
    											tmpStr, xbContext
    											);
    				_set_dateFrom = true;

    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    				if ( moreContent ) {
    					name = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			}

    			/*
    			 DateTo
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[2], ns, name) ) {

    				xbContext.decodeSchemaLocationAttrs( reader );

    				string tmpStr = reader.ReadString();
    				tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );

    				dateTo = DateValue.decode(
    											tmpStr, xbContext
    											);
    				_set_dateTo = true;

    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    				if ( moreContent ) {
    					name = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			}

    			/*
    			 Explanation
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[3], ns, name) ) {

    				xbContext.decodeSchemaLocationAttrs( reader );

    				// Unlike the other simple elements, Explanation text is not
    				// whitespace-collapsed. Leading, trailing and inner runs of spaces reach
    				// String_128_Value.decode unchanged.
    				string tmpStr = reader.ReadString();

    				explanation = String_128_Value.decode(
    											tmpStr, xbContext
    											);
    				_set_explanation = true;

    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    				if ( moreContent ) {
    					name = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			}


    			/*
    			 Ground
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[4], ns, name) ) {

    				xbContext.decodeSchemaLocationAttrs( reader );

    				string tmpStr = reader.ReadString();
    				tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );

    				// No flag is set here; the non-null ground is itself the presence marker.
    				ground = GroundCatalogType.decode(
    											tmpStr, xbContext
    											);

    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    				if ( moreContent ) {
    					name = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			} else if ( moreContent )
    				throw new XBUnexpectedElementException( ns, name );
    			else
    				throw new XBOccurrencesException( 0, "ground" );

    			/*
    			 InterestType_6
    			*/
    			if ( moreContent && Payload.InterestType_6.acceptsElem( ns, name ) ) {
    				// The group decodes its own elements from the shared reader. Afterwards
    				// presence of further content is tested with isEndContent rather than
    				// moveToContentElement, because the group's decode has already consumed its
    				// elements.
    				interestType_6 = new InterestType_6();
    				interestType_6.decode( reader, xbContext );

    				moreContent = ! XMLStreamHelper.isEndContent( reader );
    				if ( moreContent ) {
    					name = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			} else if ( moreContent )
    				throw new XBUnexpectedElementException( ns, name );
    			else
    				throw new XBOccurrencesException( 0, "interestType_6" );

    			/*
    			 Period
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[5], ns, name) ) {

    				xbContext.decodeSchemaLocationAttrs( reader );

    				string tmpStr = reader.ReadString();
    				tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );

    				period = PeriodCatalogType.decode(
    											tmpStr, xbContext
    											);

    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    				if ( moreContent ) {
    					name = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			} else if ( moreContent )
    				throw new XBUnexpectedElementException( ns, name );
    			else
    				throw new XBOccurrencesException( 0, "period" );

    			/*
    			 Claim
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[6], ns, name) ) {
    				// Claim is a complex element decoded as not nilled and without default. name
    				// and ns are not refreshed afterwards, because the leftover check below reads
    				// the reader directly.
    				claim = new ReferenceType();
    					xbContext.decodeSchemaLocationAttrs( reader );
    				claim.decode( reader, xbContext, false, false );
    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    			} else if ( moreContent )
    				throw new XBUnexpectedElementException( ns, name );
    			else
    				throw new XBOccurrencesException( 0, "claim" );
    			// decode passes true here, so any element after Claim is rejected. With false,
    			// leftover content is reported to the caller through the return value instead.
    			if ( decodeAllContent )
    				if ( moreContent )
    					throw new XBUnexpectedElementException( reader.NamespaceURI,
    							(string)reader.LocalName );
    			return moreContent;
    		} catch ( XmlException ex ) {
    			// XML parser errors are rewrapped as XBException with the original exception kept
    			// as inner, so callers only need to catch the binding exception types.
    			throw new XBException( ex.ToString(), ex );
    		}
    	}

    	/// <summary>
    	/// Writes children in the same order decodeContent expects. Optional elements are written
    	/// only when their flags are set; required ones throw when null. A throw can occur after
    	/// earlier elements have already been passed to the encoder.
    	/// </summary>
    	protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext ) {
    		string encodedStr;

    		// encode AmountRelevantForCalculation
    		if ( _set_amountRelevantForCalculation ) {
    			encodedStr = Double_12_2_Value.encode(amountRelevantForCalculation, xbContext);
    			encoder.encodeStartElement( "AmountRelevantForCalculation", "", "" );
    			// The formatted number goes out through encodeCharsNoEscaping, whereas the date,
    			// explanation and catalog texts go through encodeChars.
    			encoder.encodeCharsNoEscaping( encodedStr );
    			encoder.encodeEndElement();
    		}

    		// encode DateFrom
    		if ( _set_dateFrom ) {
    			encodedStr = DateValue.encode(dateFrom, xbContext);
    			encoder.encodeStartElement( "DateFrom", "", "" );
    			encoder.encodeChars( encodedStr );
    			encoder.encodeEndElement();
    		}

    		// encode DateTo
    		if ( _set_dateTo ) {
    			encodedStr = DateValue.encode(dateTo, xbContext);
    			encoder.encodeStartElement( "DateTo", "", "" );
    			encoder.encodeChars( encodedStr );
    			encoder.encodeEndElement();
    		}

    		// encode Explanation
    		if ( _set_explanation ) {
    			encodedStr = String_128_Value.encode(explanation, xbContext);
    			encoder.encodeStartElement( "Explanation", "", "" );
    			encoder.encodeChars( encodedStr );
    			encoder.encodeEndElement();
    		}

    		// encode Ground
    		if ( ground == null )
    			throw new XBException( "field ground not set" );

    		encodedStr = GroundCatalogType.encode(ground, xbContext);
    		encoder.encodeStartElement( "Ground", "", "" );
    		encoder.encodeChars( encodedStr );
    		encoder.encodeEndElement();

    		// encode InterestType_6
    		if ( interestType_6 == null )
    			throw new XBException( "field interestType_6 not set" );

    		// The group writes its own elements directly, so no wrapper start or end element is
    		// emitted around it here.
    		interestType_6.encode( encoder, xbContext );

    		// encode Period
    		if ( period == null )
    			throw new XBException( "field period not set" );

    		encodedStr = PeriodCatalogType.encode(period, xbContext);
    		encoder.encodeStartElement( "Period", "", "" );
    		encoder.encodeChars( encodedStr );
    		encoder.encodeEndElement();

    		// encode Claim
    		if ( claim == null )
    			throw new XBException( "field claim not set" );

    		// Claim gets its wrapper here. It is encoded with a null declared type, so
    		// ReferenceType writes no xsi:type, and with content included.
    		encoder.encodeStartElement( "Claim", "", "" );
    		claim.encode( encoder, xbContext, null, false );
    		encoder.encodeEndElement();
    	}


    	/// <summary>
    	/// Order matters here. Namespaces are registered and the empty-element check is done before
    	/// the reader moves onto attributes. Attributes are then decoded and id is validated. A
    	/// nilled element must be empty and returns with all child fields unset; otherwise content
    	/// is decoded and must be fully consumed.
    	/// </summary>
    	public virtual void decode( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault ) {
    		bool[] _attrPresenceFlags = new bool[ 1 ];
    		base.decodeNamespaces( reader ); // make namespace declarations visible
    						 // to XML schemas

    		elementEmpty = XMLStreamHelper.checkEmptyElement( reader );

    		// handle attributes first
    		for ( bool hasAttr = (bool)reader.MoveToFirstAttribute(); hasAttr;
    						hasAttr = (bool)reader.MoveToNextAttribute() ) {
    			string text = (string)reader.Value;
    			string uri = reader.NamespaceURI;
    			string localName = reader.LocalName;
    			string prefix = reader.Prefix;

    			// Attributes in the XMLSchema-instance namespace (such as xsi:type or xsi:nil) and
    			// namespace declarations are excluded. The latter are handled by decodeNamespaces;
    			// neither kind reaches decodeAttr.
    			if ( uri.CompareTo(
    					"http://www.w3.org/2001/XMLSchema-instance" ) != 0 &&
    				uri.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 )
    				decodeAttr( (string)localName, uri, prefix, text,
    								_attrPresenceFlags, xbContext );
    		}

    		validateAttrs( _attrPresenceFlags );
    		if ( isNilled ) {
    			XMLStreamHelper.assertEmptyElement( reader );
    			return;
    		}

    		decodeContent( reader, xbContext, true );
    	}

    	/// <summary>
    	/// Output order is namespace declarations, optional xsi:type, the id attribute, and then
    	/// either xsi:nil or the child elements. For example, a null elemDeclType writes no
    	/// xsi:type, and ignoreContent true writes id plus xsi:nil="true" only.
    	/// </summary>
    	public virtual void encode( XBXmlEncoder encoder, XBContext xbContext,
    			XBQualifiedName elemDeclType, bool ignoreContent ) {
    		base.encodeNamespaces( encoder );

    		if ( elemDeclType != null )
    			if ( ! XSD_TYPE.equals(elemDeclType) )
    				encoder.encodeXsiType( XSD_TYPE );

    		encodeAttrs( encoder, xbContext );
    		// In the nil case encodeContent is skipped entirely, so unset required fields do not
    		// cause a throw.
    		if ( ignoreContent ) {
    			encoder.encodeAttr( "nil",
    				"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
    			return;
    		}

    		encodeContent( encoder, xbContext );
    	}

    	/// <summary>
    	/// A new instance has every optional flag false and every required reference null. Encoding
    	/// it before setting Ground, InterestType_6, Period and Claim throws.
    	/// </summary>
    	public InterestType() : base() {
    	}

    }
}
