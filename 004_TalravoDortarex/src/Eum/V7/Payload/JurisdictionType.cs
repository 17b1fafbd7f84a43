// XBinder-generated class of the schema type JurisdictionType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Element with a required id attribute, an optional Explanation text and a required Reason
    /// code.
    /// </summary>
    public class JurisdictionType : XBComplexType
    {

    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0",
    											"JurisdictionType" );
    	protected string id;
    	protected bool elementEmpty;
    	protected string explanation;
    	/// <summary>
    	/// Tracks Explanation apart from its value, so a null string passed to setExplanation still
    	/// counts as set and is encoded.
    	/// </summary>
    	protected bool _set_explanation = false;
    	/// <summary>
    	/// Reason has no flag: null means absent, and encodeContent throws while it is null.
    	/// </summary>
    	protected JurisdictionCatalogType reason;


    	public string getId() { return id; }

    	public void setId( string value ) { id = value; }
    	public string Id { get { return id; } set { id = value; } }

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

    	/// <summary>
    	/// The argument-less overload marks Explanation as absent; the old string stays in the
    	/// field but is neither returned nor encoded.
    	/// </summary>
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

    	public JurisdictionCatalogType getReason() {
    		if ( reason == null )
    			throw new XBException( "field reason not set" );
    		return reason;
    	}

    	public bool isSetReason() { return !( reason == null ); }

    	public void setReason( JurisdictionCatalogType value ) { reason = value; }

    	public JurisdictionCatalogType Reason {
    		get {
    			if ( reason == null )
    				throw new XBException( "field reason not set" );
    			return reason;
    		}
    		set { reason = value; }
    	}

    	/// <summary>
    	/// Order matters: Explanation (index 0) may appear only before Reason (index 1), the
    	/// sequence that decodeContent enforces.
    	/// </summary>
    	protected static object[] particleInfo = {
    		/*  0 */ new XBQualifiedName( "", "Explanation" ),
    		/*  1 */ new XBQualifiedName( "", "Reason" )
    	};

    	/// <summary>
    	/// Index 0 of the flag array stands for id; decoding fails with XBValidationException when
    	/// that attribute was not seen.
    	/// </summary>
    	protected virtual void validateAttrs( bool[] _attrPresenceFlags) {
    		if ( !_attrPresenceFlags[ 0 ] )
    			throw new XBValidationException( "missing attribute id" );
    	}


    	/// <summary>
    	/// Accepts only an unqualified id attribute and collapses its whitespace; any other
    	/// attribute returns false, and decode ignores it.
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

    	protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) {
    		string valueToEncode = id;
    		encoder.encodeAttr( "id", "", "", valueToEncode );
    	}

    	/// <summary>
    	/// Reads the child elements in schema order and returns whether another element follows;
    	/// with decodeAllContent true, such an element throws instead.
    	/// </summary>
    	protected virtual bool decodeContent( XmlTextReader reader, XBContext xbContext,
    							bool decodeAllContent ) {
    		try {
    			bool moreContent;
    			if ( elementEmpty )
    				moreContent = false;
    			else
    				moreContent = XMLStreamHelper.moveToContentElement( reader );

    			// An empty element, or one without child elements, fails here because Reason is
    			// required.
    			if ( !moreContent )
    				throw new XBOccurrencesException( 0 );

    			string name = null;
    			string ns = null;
    			name = reader.LocalName;
    			ns = reader.NamespaceURI;
    			/*
    			 Explanation
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[0], ns, name) ) {

    				xbContext.decodeSchemaLocationAttrs( reader );

    				// The Explanation text is decoded as read, without the whitespace collapsing
    				// that Reason gets below.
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
    			 Reason
    			*/
    			if ( moreContent && XBQualifiedName.namesMatch(particleInfo[1], ns, name) ) {

    				// Reason must be the element at this point: any other element throws
    				// XBUnexpectedElementException, and reaching the end of content throws
    				// XBOccurrencesException.
    				xbContext.decodeSchemaLocationAttrs( reader );

    				string tmpStr = reader.ReadString();
    				tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );

    				reason = JurisdictionCatalogType.decode(
    											tmpStr, xbContext
    											);

    				moreContent = XMLStreamHelper.moveToContentElement( reader );
    			} else if ( moreContent )
    				throw new XBUnexpectedElementException( ns, name );
    			else
    				throw new XBOccurrencesException( 0, "reason" );
    			if ( decodeAllContent )
    				if ( moreContent )
    					throw new XBUnexpectedElementException( reader.NamespaceURI,
    							(string)reader.LocalName );
    			return moreContent;
    		} catch ( XmlException ex ) {
    			throw new XBException( ex.ToString(), ex );
    		}
    	}

    	/// <summary>
    	/// Writes Explanation only when it is flagged, then Reason, in the order the decoder
    	/// expects.
    	/// </summary>
    	protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext ) {
    		string encodedStr;

    		// encode Explanation
    		if ( _set_explanation ) {
    			encodedStr = String_128_Value.encode(explanation, xbContext);
    			encoder.encodeStartElement( "Explanation", "", "" );
    			encoder.encodeChars( encodedStr );
    			encoder.encodeEndElement();
    		}

    		// encode Reason
    		if ( reason == null )
    			throw new XBException( "field reason not set" );

    		encodedStr = JurisdictionCatalogType.encode(reason, xbContext);
    		encoder.encodeStartElement( "Reason", "", "" );
    		encoder.encodeChars( encodedStr );
    		encoder.encodeEndElement();
    	}


    	/// <summary>
    	/// The empty-element check runs before the reader moves onto the attributes, while it is
    	/// still on the start tag. The id check then runs before either the nil check or content
    	/// decoding.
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

    			// Attributes in the XML Schema instance and xmlns namespaces, such as xsi:type and
    			// namespace declarations, are skipped and never passed to decodeAttr.
    			if ( uri.CompareTo(
    					"http://www.w3.org/2001/XMLSchema-instance" ) != 0 &&
    				uri.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 )
    				decodeAttr( (string)localName, uri, prefix, text,
    								_attrPresenceFlags, xbContext );
    		}

    		validateAttrs( _attrPresenceFlags );
    		// A nilled element must have no content; id is still required and was checked above.
    		if ( isNilled ) {
    			XMLStreamHelper.assertEmptyElement( reader );
    			return;
    		}

    		decodeContent( reader, xbContext, true );
    	}

    	/// <summary>
    	/// Emits xsi:type only when a declared type is given and it is not JurisdictionType itself.
    	/// </summary>
    	public virtual void encode( XBXmlEncoder encoder, XBContext xbContext,
    			XBQualifiedName elemDeclType, bool ignoreContent ) {
    		base.encodeNamespaces( encoder );

    		if ( elemDeclType != null )
    			if ( ! XSD_TYPE.equals(elemDeclType) )
    				encoder.encodeXsiType( XSD_TYPE );

    		encodeAttrs( encoder, xbContext );
    		// With ignoreContent, the element gets xsi:nil="true" after its attributes and has no
    		// children.
    		if ( ignoreContent ) {
    			encoder.encodeAttr( "nil",
    				"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
    			return;
    		}

    		encodeContent( encoder, xbContext );
    	}

    	public JurisdictionType() : base() {
    	}

    }
}
