// XBinder-generated class of the schema type ReferenceType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// A complex type with a required unqualified attribute ref and no element content. decode
    /// reads and validates the attributes, then requires that no child element follows; encode
    /// writes the attribute, followed by either xsi:nil or the empty content.
    /// </summary>
    public class ReferenceType : XBComplexType
    {
    	protected String ref_ ;

    	/// <summary>
    	/// Set by decode from checkEmptyElement; decodeContent uses it to skip looking for children
    	/// of an empty element.
    	/// </summary>
    	protected bool elementEmpty = false ;

    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Message/V3_0","ReferenceType") ;

    	public string getRef_()
    	{
    		return  ref_ ;
    	}

    	public void setRef_(String value)
    	{
    		ref_ = value ;
    	}

    	public string Ref_
    	{
    		get
    		{
    			return  ref_ ;
    		}
    		set
    		{
    			ref_ = value ;
    		}
    	}

    	/// <summary>
    	/// Slot 0 is set by decodeAttr when ref is read; because this runs after all attributes are
    	/// read, order does not matter.
    	/// </summary>
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		// check required attribute 'ref'
    		if ( !_attrPresenceFlags[0]) throw new XBValidationException( "missing attribute ref_") ;
    	}

    	protected virtual bool decodeAttr( String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		// Matches only the local name ref with no namespace and returns false for anything
    		// else, which decode ignores; whitespace collapsing turns " a  b " into "a b".
    		if ( name.CompareTo( "ref") == 0 && ns.CompareTo( "") == 0)
    		{
    			text = XBSimpleType.whitespaceCollapse( text) ;
    			this.ref_ = text ;
    			_attrPresenceFlags[0] = true ;
    			return true ;
    		}
    		return false ;
    	}

    	protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
    	{
    		String attrValue = ref_ ;
    		encoder.encodeAttr( "ref", "", "", attrValue) ;
    	}

    	protected virtual bool decodeContent( System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try
    		{
    			// With decodeAllContent true, any child element found is unexpected, since this
    			// type declares no content.
    			bool inContent = ( !elementEmpty) ? XMLStreamHelper.moveToContentElement(reader) : false ;
    			if ( decodeAllContent == true)
    			{
    				if ( inContent == true)
    				{
    					throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName) ;
    				}
    			}
    			return inContent ;
    		}
    		catch ( System.Xml.XmlException xbe)
    		{
    			throw new XBException( xbe.ToString(), xbe) ;
    		}
    	}

    	protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext)
    	{
    	}

    	public virtual void decode( System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
    	{
    		// One flag per declared attribute; this type has only ref.
    		bool[] _attrPresenceFlags = new bool[1] ;
    		decodeNamespaces( reader) ;
    		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader) ;

    		// decode attributes
    		bool goAttr = reader.MoveToFirstAttribute() ;
    		String nsURI, localName, prefix, text ;
    		while ( goAttr == true)
    		{
    			text = reader.Value ;
    			nsURI = reader.NamespaceURI ;
    			localName = reader.LocalName ;
    			prefix = reader.Prefix ;
    			// Skips xsi and xmlns attributes so that namespace declarations and xsi:type or
    			// xsi:nil never reach decodeAttr.
    			if ( nsURI.CompareTo( "http://www.w3.org/2001/XMLSchema-instance") != 0 && nsURI.CompareTo( "http://www.w3.org/2000/xmlns/") != 0)
    			{
    				decodeAttr( localName, nsURI, prefix, text, _attrPresenceFlags, xbContext) ;
    			}
    			goAttr = reader.MoveToNextAttribute() ;
    		}

    		// validate decoded attributes
    		validateAttrs( _attrPresenceFlags) ;

    		// if nilled the has to be an empty element
    		if ( isNilled == true) 
    		{
    			// The attributes are validated before this point, so a nilled element still needs
    			// ref.
    			XMLStreamHelper.assertEmptyElement(reader) ;
    			return;
    		}

    		// decode content
    		decodeContent( reader, xbContext, true) ;
    	}

    	public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		encodeNamespaces(encoder) ;
    		// xsi:type is written only when a declared type is given and it differs from
    		// ReferenceType.
    		if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType))
    		{
    			encoder.encodeXsiType( XSD_TYPE) ;
    		}

    		// encode attributes
    		encodeAttrs( encoder, xbContext) ;

    		// if ignore content is specified, encode the xsi:nil attribute
    		if( ignoreContent == true)
    		{
    			// Written after the attributes; the content is then skipped entirely.
    			encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true") ;
    			return ;
    		}

    		// encode content
    		encodeContent( encoder, xbContext) ;
    	}
    }
}
