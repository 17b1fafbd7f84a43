namespace Talravo.Dortarex.Eum.V9.EUPO_Message
{
	using System;
	using System.Xml;
	using com.objsys.xbinder.runtime;

	//--- class EvidenceCatalogType definition & implementation

	public class EvidenceCatalogType
	{
		private string lexicalValue;
		private string actualValue;

		private EvidenceCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		// this acts either as a near no-op (if it is called from a type constructor)
		// or as the primary means of assigning a java object value (when it is called
		// from decode().
		private void assignValue()
		{
			// Runs during static initialisation; the context is created once per class and is not
			// used by the value lookup.
			if ( xbContext == null )
			{
				xbContext = new XBContext( );
			}
			actualValue = lexicalValue;
		}

		public string valueOf( )
		{
			return actualValue;
		}

		public static EvidenceCatalogType validate( string value )
		{
			// Matching is an exact ordinal comparison against each allowed code; any other text,
			// including differently padded or cased text, throws XBEnumException carrying the
			// quoted value.
			if ( x01.actualValue.CompareTo( value ) == 0 )
			{
				return x01;
			}
			if ( x02.actualValue.CompareTo( value ) == 0 )
			{
				return x02;
			}
			if ( x03.actualValue.CompareTo( value ) == 0 )
			{
				return x03;
			}
			if ( x04.actualValue.CompareTo( value ) == 0 )
			{
				return x04;
			}
			if ( x05.actualValue.CompareTo( value ) == 0 )
			{
				return x05;
			}
			// Reaching this point means the value matched none of the five codes.
			throw new XBEnumException("\"" + value + "\"");						
		}

		public string toString( )
		{
			return lexicalValue;
		}
		public override string ToString( )
		{
			return lexicalValue;
		}

		/// <summary>
		/// The value must not be null, because its text is read directly.
		/// </summary>
		public static string encode( EvidenceCatalogType value, XBContext xbContext )
		{
			string ret = value.toString( );
			return ret;
		}

		public static EvidenceCatalogType decode( string text, XBContext xbContext )
		{
			// decode always returns one of the shared static instances, so decoded values can be
			// compared by reference.
			EvidenceCatalogType ret = null;
			string normalizedValue = text;

			ret = validate( normalizedValue );
			return ret;
		}

		/// <summary>
		/// These instances are the only ones that can exist, because the constructor is private;
		/// validate hands back one of them.
		/// </summary>
		public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType( "01" );
		public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType( "02" );
		public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType( "03" );
		public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType( "04" );
		public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType( "05" );

		/// <summary>
		/// Declared after the instances, so it is still null while they are built; the first
		/// constructor call creates the context and later ones reuse it.
		/// </summary>
		private static XBContext xbContext = null;
	}

	//--- class IncomingForm definition & implementation

	public class IncomingForm
	{
		private string lexicalValue;
		private string actualValue;

		private IncomingForm(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		// this acts either as a near no-op (if it is called from a type constructor)
		// or as the primary means of assigning a java object value (when it is called
		// from decode().
		private void assignValue()
		{
			if ( xbContext == null )
			{
				xbContext = new XBContext( );
			}
			actualValue = lexicalValue;
		}

		public string valueOf( )
		{
			return actualValue;
		}

		public static IncomingForm validate( string value )
		{
			// Only these five form names are accepted, compared exactly as written.
			if ( NewFormA.actualValue.CompareTo( value ) == 0 )
			{
				return NewFormA;
			}
			if ( UpdateFormA.actualValue.CompareTo( value ) == 0 )
			{
				return UpdateFormA;
			}
			if ( CompletionFormA.actualValue.CompareTo( value ) == 0 )
			{
				return CompletionFormA;
			}
			if ( AcceptanceOfProposal.actualValue.CompareTo( value ) == 0 )
			{
				return AcceptanceOfProposal;
			}
			if ( EntryOfAppendix2.actualValue.CompareTo( value ) == 0 )
			{
				return EntryOfAppendix2;
			}
			throw new XBEnumException("\"" + value + "\"");						
		}

		public string toString( )
		{
			return lexicalValue;
		}
		public override string ToString( )
		{
			return lexicalValue;
		}

		public static string encode( IncomingForm value, XBContext xbContext )
		{
			string ret = value.toString( );
			return ret;
		}

		public static IncomingForm decode( string text, XBContext xbContext )
		{
			IncomingForm ret = null;
			string normalizedValue = text;
			ret = validate( normalizedValue );
			return ret;
		}

		public static readonly IncomingForm NewFormA = new IncomingForm( "NewFormA" );
		public static readonly IncomingForm UpdateFormA = new IncomingForm( "UpdateFormA" );
		public static readonly IncomingForm CompletionFormA = new IncomingForm( "CompletionFormA" );
		public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm( "AcceptanceOfProposal" );
		public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm( "EntryOfAppendix2" );

		private static XBContext xbContext = null;
	}

	//--- class OutgoingPayloadStatus definition & implementation

	public class OutgoingPayloadStatus
	{
		private string lexicalValue;
		private string actualValue;

		private OutgoingPayloadStatus(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		// this acts either as a near no-op (if it is called from a type constructor)
		// or as the primary means of assigning a java object value (when it is called
		// from decode().
		private void assignValue()
		{
			if ( xbContext == null )
			{
				xbContext = new XBContext( );
			}
			actualValue = lexicalValue;
		}

		public string valueOf( )
		{
			return actualValue;
		}

		public static OutgoingPayloadStatus validate( string value )
		{
			// Only "imported" and "rejected" are valid; anything else throws.
			if ( imported.actualValue.CompareTo( value ) == 0 )
			{
				return imported;
			}
			if ( rejected.actualValue.CompareTo( value ) == 0 )
			{
				return rejected;
			}
			throw new XBEnumException("\"" + value + "\"");						
		}

		public string toString( )
		{
			return lexicalValue;
		}
		public override string ToString( )
		{
			return lexicalValue;
		}

		public static string encode( OutgoingPayloadStatus value, XBContext xbContext )
		{
			string ret = value.toString( );
			return ret;
		}

		public static OutgoingPayloadStatus decode( string text, XBContext xbContext )
		{
			OutgoingPayloadStatus ret = null;
			string normalizedValue = text;
			ret = validate( normalizedValue );
			return ret;
		}

		public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus( "imported" );
		public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus( "rejected" );

		private static XBContext xbContext = null;
	}

	//--- class ResultSeverity definition & implementation

	public class ResultSeverity
	{
		private string lexicalValue;
		private string actualValue;

		private ResultSeverity(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		// this acts either as a near no-op (if it is called from a type constructor)
		// or as the primary means of assigning a java object value (when it is called
		// from decode().
		private void assignValue()
		{
			if ( xbContext == null )
			{
				xbContext = new XBContext( );
			}
			actualValue = lexicalValue;
		}

		public string valueOf( )
		{
			return actualValue;
		}

		public static ResultSeverity validate( string value )
		{
			// Accepts exactly "information", "warning" or "error".
			if ( information.actualValue.CompareTo( value ) == 0 )
			{
				return information;
			}
			if ( warning.actualValue.CompareTo( value ) == 0 )
			{
				return warning;
			}
			if ( error.actualValue.CompareTo( value ) == 0 )
			{
				return error;
			}
			throw new XBEnumException("\"" + value + "\"");						
		}

		public string toString( )
		{
			return lexicalValue;
		}
		public override string ToString( )
		{
			return lexicalValue;
		}

		public static string encode( ResultSeverity value, XBContext xbContext )
		{
			string ret = value.toString( );
			return ret;
		}

		public static ResultSeverity decode( string text, XBContext xbContext )
		{
			ResultSeverity ret = null;
			string normalizedValue = text;
			ret = validate( normalizedValue );
			return ret;
		}

		public static readonly ResultSeverity information = new ResultSeverity( "information" );
		public static readonly ResultSeverity warning = new ResultSeverity( "warning" );
		public static readonly ResultSeverity error = new ResultSeverity( "error" );

		private static XBContext xbContext = null;
	}

	//--- class EUPOMessageType definition & implementation

	public class EUPOMessageType : XBComplexType
	{
		protected bool elementEmpty;

		// this one is called when validation has been turned on - when our attributes
		// have been read in, validate them (e.g. check for required attributes)
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{

		}

		// called only if our element was found to have attributes.  This function looks
		// at the element, finds attributes of the appropriate names, and decodes them
		// from their string encodings into the appropriate primitive types.
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{

		}

		// for extensible types, this will need to further search for content markup
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContent;
				// An element written as a self-closing tag has no content to scan, so the reader
				// is not advanced.
				if ( elementEmpty )
				{
					moreContent = false;
				}
				else
				{
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// This type declares no child elements, so when all content must be consumed, any
				// child element is an error.
				if ( decodeAllContent )
				{
					if ( moreContent )
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreContent;
			}
			catch ( XmlException xe )
			{
				// XML parse errors are wrapped so callers only need to handle XBException.
				throw new XBException(xe.ToString(), xe);
			}
		}

		// encode the XML content for this type.
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

		}

		// this is the external entry point (for decoding an instance of this type) when
		// called directly by the user.
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// The emptiness check must come before the attribute loop moves the reader onto
			// attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// read in attributes
			bool moreAttrs;
			for ( moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute() )
			{
				string attrValue = reader.Value;
				string attrNamespace = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Schema-instance attributes such as xsi:type and xsi:nil are handled by the
				// caller, and namespace declarations by decodeNamespaces, so both are skipped.
				if ( attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 )
				{
					continue;
				}

				if ( attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") == 0 )
				{
					continue;
				}

				// The result is ignored, so unrecognised attributes are dropped without an error.
				decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
			}

			validateAttrs(null);

			// A nilled element must have no content, so content decoding is skipped entirely.
			if ( isNilled )
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the declared element type differs from this type, so
			// that a reader can recover the actual type.
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) )
			{
				encoder.encodeXsiType( XSD_TYPE );
			}

			encodeAttrs(encoder, xbContext);

			// ignoreContent writes the element as xsi:nil="true" and skips its content.
			if ( ignoreContent )
			{
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
			}
			else
			{
				encodeContent( encoder, xbContext );
			}
		}
	
		/// <summary>
		/// Qualified schema type name, used to decide whether xsi:type must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Message/V2_0", "EUPOMessageType" );
	}

	//--- class ParticipantType_Channel definition ---

	public class ParticipantType_Channel
	{
		// state vars for this simple type
		private string lexicalValue;
		private string actualValue;

		// construct for this simple type
		private ParticipantType_Channel(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		// this acts either as a near no-op (if it is called from a type constructor)
		// or as the primary means of assigning a java object value (when it is called
		// from decode().
		private void assignValue()
		{
			if ( xbContext == null )
			{
				xbContext = new XBContext( );
			}
			actualValue = lexicalValue;
		}

		public string valueOf( )
		{
			return actualValue;
		}

		// validator - assigns interned values where possible
		public static ParticipantType_Channel validate(string value)
		{
			// check if value matches one of enumerated values.  Any match here gives the caller a
			// pre-interned immutible string from the class
			if ( DORTAREX.actualValue.CompareTo( value ) == 0 )
			{
				return DORTAREX;
			}
			if ( EGVP.actualValue.CompareTo( value ) == 0 )
			{
				return EGVP;
			}
			throw new XBEnumException("\"" + value + "\"");						
		}

		public string toString( )
		{
			return lexicalValue;
		}
		public override string ToString( )
		{
			return lexicalValue;
		}

		public static string encode( ParticipantType_Channel value, XBContext xbContext )
		{
			string ret = value.toString( );
			return ret;
		}

		public static ParticipantType_Channel decode( string text, XBContext xbContext )
		{
			ParticipantType_Channel ret = null;
			string normalizedValue = text;

			ret = validate( normalizedValue );

			return ret;
		}

		public static readonly ParticipantType_Channel DORTAREX = new ParticipantType_Channel( "DORTAREX" );
		public static readonly ParticipantType_Channel EGVP = new ParticipantType_Channel( "EGVP" );

		private static XBContext xbContext = null;
	}

	//--- class ParticipantType definition & implementation

	public class ParticipantType : XBComplexType
	{
		/// <summary>
		/// Order matters: decodeContent indexes this array as 0 = Id, 1 = Channel, 2 = Country, and
		/// the schema sequence is matched in that order. Reordering entries silently changes which
		/// element is treated as required.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName("", "Id"),
			new XBQualifiedName("", "Channel"),
			new XBQualifiedName("", "Country")
		};
		protected bool elementEmpty;
		protected string id;
		protected ParticipantType_Channel channel;
		protected ISOCountryCatalogType country;

		public string getId( )
		{
			return id;
		}

		public void setId( string value )
		{
			id = value;
		}

		/// <summary>
		/// The property and getId/setId share the same field; unlike Channel and Country, reading
		/// an unset Id returns null rather than throwing.
		/// </summary>
		public string Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		/// <summary>
		/// The getters throw instead of returning null; use isSetChannel or isSetCountry first when
		/// the element may have been absent in the input.
		/// </summary>
		public ParticipantType_Channel getChannel( )
		{
			if ( channel == null )
			{
				throw new XBException("field channel not set");
			}
			return channel;
		}

		public bool isSetChannel( )
		{
			return channel != null;
		}

		public void setChannel( ParticipantType_Channel value )
		{
			channel = value;
		}

		public ParticipantType_Channel Channel
		{
			get
			{
				if ( channel == null )
				{
					throw new XBException("field channel not set");
				}
				return channel;
			}
			set
			{
				channel = value;
			}
		}

		public ISOCountryCatalogType getCountry( )
		{
			if ( country == null )
			{
				throw new XBException("field country not set");
			}
			return country;
		}

		public bool isSetCountry( )
		{
			return country != null;
		}

		public void setCountry( ISOCountryCatalogType value )
		{
			country = value;
		}

		public ISOCountryCatalogType Country
		{
			get
			{
				if ( country == null )
				{
					throw new XBException("field country not set");
				}
				return country;
			}
			set
			{
				country = value;
			}
		}
		// this one is called when validation has been turned on - when our attributes
		// have been read in, validate them (e.g. check for required attributes)
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{

		}

		// called only if our element was found to have attributes.  This function looks
		// at the element, finds attributes of the appropriate names, and decodes them
		// from their string encodings into the appropriate primitive types.
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{

		}

		// for extensible types, this will need to further search for content markup
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContent;
				if ( elementEmpty )
				{
					moreContent = false;
				}
				else
				{
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
			
				// check against all particles defined in particleInfo
				if ( moreContent )
				{
					string localName = null;
					string nsURI = null;
					String tmp;

					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Id is required and must come first: any other first element raises an
					// unexpected-element error, and Channel or Country alone is never accepted.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) // match particle "Id"
					{
						xbContext.decodeSchemaLocationAttrs( reader );
						// decode element for match with ls-value-ref-simple-type "{}String_48_Value
						tmp = reader.ReadString();

						id = String_48_Value.decode( tmp, xbContext );
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if ( moreContent )
						{
							// Refresh the cached name after advancing; Channel and Country are
							// optional, so the next sibling may be either of them or something
							// unexpected.
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						if ( moreContent )
						{
							throw new XBUnexpectedElementException( nsURI, localName );
						}
						else
						{
							throw new XBOccurrencesException(0, "id");
						}

					}

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) // match particle "Channel"
					{
						xbContext.decodeSchemaLocationAttrs( reader );
						// decode element for match with ls-restriction-from-simple-type "{http://paymentorder.justice.eu/Message/V2_0}ParticipantType-Channel
						tmp = reader.ReadString();
						// Whitespace is collapsed before the enum lookup, so " DORTAREX " decodes as
						// DORTAREX; the Id text is passed on without that step.
						tmp = XBSimpleType.whitespaceCollapse( tmp );
						channel = ParticipantType_Channel.decode( tmp, xbContext );
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if ( moreContent )
						{
							// Reading Channel moved the reader to the next element, so the name
							// and namespace must be refreshed here, or the Country check would
							// compare against the Channel element's name.
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) // match particle "Country"
					{
						xbContext.decodeSchemaLocationAttrs( reader );
						// decode element for match with ls-restriction-from-simple-type "{http://paymentorder.justice.eu/Codelists}ISOCountryCatalogType
						tmp = reader.ReadString();
						tmp = XBSimpleType.whitespaceCollapse( tmp );
						country = ISOCountryCatalogType.decode( tmp, xbContext );
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent, anything left after Country (or after whichever
					// optional element came last) is an error; otherwise the caller gets true and
					// handles the remaining content.
					if ( decodeAllContent )
					{
						if ( moreContent )
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An empty or content-free participant element is rejected because Id is
					// required.
					throw new XBOccurrencesException(0);
				}

				return moreContent;
			}
			catch ( XmlException xe )
			{
				throw new XBException(xe.ToString(), xe);
			}
		}

		// encode the XML content for this type.
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Id is always written, even when null; Channel and Country are written only when set,
			// matching their optional decoding.
			string tmp0 = String_48_Value.encode( id, xbContext );
			encoder.encodeStartElement("Id", "", "");
			encoder.encodeChars(tmp0);
			encoder.encodeEndElement( );

			if (channel != null)
			{
				string tmp1 = ParticipantType_Channel.encode( channel, xbContext );
				encoder.encodeStartElement("Channel", "", "");
				encoder.encodeChars(tmp1);
				encoder.encodeEndElement( );
			}

			if (country != null)
			{
				string tmp2 = ISOCountryCatalogType.encode( country, xbContext );
				encoder.encodeStartElement("Country", "", "");
				encoder.encodeChars(tmp2);
				encoder.encodeEndElement( );
			}

		}

		// this is the external entry point (for decoding an instance of this type) when
		// called directly by the user.
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Must be read before the attribute loop moves the reader off the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// read in attributes
			bool moreAttrs;
			for ( moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute() )
			{
				string attrValue = reader.Value;
				string attrNamespace = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if ( attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 )
				{
					continue;
				}

				if ( attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") == 0 )
				{
					continue;
				}

				decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
			}

			validateAttrs(null);

			// A nilled participant skips content decoding, so its required Id is never checked.
			if ( isNilled )
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is emitted only when the declared element type is a different type.
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) )
			{
				encoder.encodeXsiType( XSD_TYPE );
			}

			encodeAttrs(encoder, xbContext);

			if ( ignoreContent )
			{
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
			}
			else
			{
				encodeContent( encoder, xbContext );
			}
		}
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Message/V2_0", "ParticipantType" );
	}
}
