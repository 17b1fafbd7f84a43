/*
 * Maps an abstract XML schema type that has no attributes or content of its own onto a class whose
 * decoding and encoding are split into overridable hooks. decode reads namespace declarations and
 * records whether the element is empty. It then passes each attribute outside the schema-instance
 * and xmlns namespaces to decodeAttr and calls validateAttrs. Last, it either asserts emptiness
 * for a nilled element or calls decodeContent. encode writes namespaces, an xsi:type when the
 * declared element type differs, then attributes, then either xsi:nil or the content. decode must
 * set elementEmpty before decodeContent reads it.
 */
namespace Talravo.Dortarex.GH.V4.Eingang_GH_V1_22 {
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using Talravo.Dortarex.GH.V4;
using com.objsys.xbinder.runtime;


public class
AbstractAntragType : XBComplexType {
	/// <summary>
	/// Set by decode from the reader before content is decoded; decodeContent reads it so it does
	/// not move the reader when the element has no body.
	/// </summary>
	protected bool
	elementEmpty = false;
	/// <summary>
	/// encode compares this name with the declared element type to decide whether an xsi:type
	/// attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AbstractAntragType");
	
	

	
	

	protected virtual void
	validateAttrs (bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute, so this type claims no attribute names; decode ignores
	/// the returned value.
	/// </summary>
	protected virtual bool
	decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
	    
	    /* if it's a local name in no namespace,
	       then it can't be the name of one of this
	       type's attributes (as they must all
	       be in namespaces), so just return immediately */
	    if (ns == null)
	        return false;
	    
	    return false;
	    
	}   
	
	/// <summary>
	/// Returns whether another element follows the current position; with decodeAllContent true,
	/// any such element is an error, so the content must contain no elements.
	/// </summary>
	protected virtual bool
	decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	    try {
		    bool hasNext;
		    /* Accept everything */
		    if (elementEmpty)
		    	hasNext = false;
		    else
		        hasNext = XMLStreamHelper.moveToContentElement(reader);
		    
		    //make sure there are no more elements
		    if (decodeAllContent && hasNext) {
		        // For example, a child element inside an otherwise empty element ends up here with
		        // that child's namespace and local name.
		        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		    }
		    
		    return hasNext;
		}
		catch (XmlException ex) {
		    // Wraps parser errors so callers see only XBException.
		    throw new XBException (ex.ToString (), ex);
		}
	}
	
	protected virtual void
	encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	   
	}

	protected virtual void
	encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
	    
	}
    
	
	public virtual void
	decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	    base.decodeNamespaces (reader);
	    
		// Checked while the reader is still on the element itself, before it moves onto the
		// attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		
		/* Decode the attributes */
        bool isAttrMove = reader.MoveToFirstAttribute ();

        while (isAttrMove) {
            string attrVal = reader.Value;
            string attrNS  = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPR = reader.Prefix;
            
            /* Ignore XML namespace things like xslns and schemaLocation */
            if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0
                && attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                
                // Presence flags are passed as null.
                decodeAttr (attrName, attrNS, attrPR, attrVal, null, xbContext);
            }
             
		    isAttrMove = reader.MoveToNextAttribute ();
	    }
        
        validateAttrs (null);
        
        /* Decode the element's content */
	    if (isNilled) {
	        // A nilled element must carry no content, so content decoding is skipped.
	        XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        
		bool hasNext = decodeContent (reader, xbContext, true);
	}
	
	
	public virtual void
	encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	    base.encodeNamespaces (encoder);
	    
	    // When elemDeclType is null or equals XSD_TYPE, no xsi:type is written; any other declared
	    // type gets xsi:type naming this type.
	    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	        encoder.encodeXsiType (XSD_TYPE);
	    }
        encodeAttrs (encoder, xbContext);
        
        // Writes xsi:nil="true" after the attributes and returns before any content is encoded.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent (encoder, xbContext);
    }
}	
}
