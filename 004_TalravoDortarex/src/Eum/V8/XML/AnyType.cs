/*
 * Holds an element's attributes and content without checking them against a schema. Attributes
 * outside the xsi and xmlns namespaces are collected as XBAttribute objects, and the content is
 * read as one raw string. Encoding writes namespaces, then an xsi:type when the declared type
 * differs from anyType, then the stored attributes, and last either xsi:nil="true" or the raw
 * content without escaping. Subclasses can replace the protected virtual hooks.
 */
using System;
using System.Collections;
using System.Xml;
using System.Configuration.Assemblies;
using System.Collections.Generic;

namespace Talravo.Dortarex.Eum.V8.XML {
/*
 * Class:     Talravo.Dortarex.Eum.V8.XML.AnyType
 * 
 */

public class AnyType : com.objsys.xbinder.runtime.XBComplexType
{
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE
		= new com.objsys.xbinder.runtime.XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");

	/// <summary>
	/// Null until getAnyAttr or AnyAttr creates it, and reset to null by unsetAnyAttr. encodeAttrs
	/// writes nothing while it is null.
	/// </summary>
	protected IList<com.objsys.xbinder.runtime.XBAttributeBase> anyAttr;

	/// <summary>
	/// The list is created on first call, so isSetAnyAttr returns true afterwards even when the
	/// list is empty.
	/// </summary>
	public IList<com.objsys.xbinder.runtime.XBAttributeBase> getAnyAttr() {
		if (anyAttr == null) {
			anyAttr = new List<com.objsys.xbinder.runtime.XBAttributeBase>();
		}
		return anyAttr;
	}

	public bool isSetAnyAttr() {
		return (anyAttr != null);
	}

	public void unsetAnyAttr() {
		anyAttr = null;
	}

	public IList<com.objsys.xbinder.runtime.XBAttributeBase> AnyAttr {
		get {
			if (anyAttr == null) {
				anyAttr = new List<com.objsys.xbinder.runtime.XBAttributeBase>();
			}
			return anyAttr;
		}
	}

/// <summary>
/// Raw text of the element's content, written back verbatim by encodeContent.
/// </summary>
protected string mixedContent;

public string getMixedContent() {
	return mixedContent;
}

public void setMixedContent(string value) {
	mixedContent = value;
}

public string MixedContent {
	get {
		return mixedContent;
	}
	set {
		mixedContent = value;
	}
}

protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
}

/// <summary>
/// The presence flags and context are ignored. Every attribute is appended and accepted.
/// </summary>
protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
		getAnyAttr().Add(new com.objsys.xbinder.runtime.XBAttribute(name, ns, prefix, text));
	return true;
}

protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
	if (anyAttr != null) {
	encoder.encodeAttrs(anyAttr);
	}
}

protected virtual bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
	try {
	// The whole content is taken as one string. Returning false comes from the hook's contract;
	// callers here ignore it.
	mixedContent = com.objsys.xbinder.runtime.XMLStreamHelper.readContent(reader);
	return false;
	}
	catch (XmlException e) {
		throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	}
	}

protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
{
encoder.encodeCharsNoEscaping(mixedContent);
}

protected bool elementEmpty;

public virtual  void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
	base.decodeNamespaces(reader);
	// The empty-element state is recorded before the reader moves onto the attributes.
	elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
	string textValue = reader.Value;
	string attrNS = reader.NamespaceURI;
	string attrName = reader.LocalName;
	string attrPref = reader.Prefix;
	// xsi attributes and namespace declarations are not stored. Namespaces go through
	// decodeNamespaces, and encode writes xsi:type and xsi:nil itself.
	if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
		decodeAttr(attrName, attrNS, attrPref, textValue, null, xbContext);
	}
	}
validateAttrs(null);
	
	// A nilled element is only checked to be empty. mixedContent keeps its previous value.
	if (isNilled) {
			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
	} else {
		decodeContent(reader, xbContext, true);
}
}

public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
	base.encodeNamespaces(encoder);
	// A null declared type or one equal to anyType writes no xsi:type. Any other declared type,
	// such as a schema-specific type, writes xsi:type anyType.
	if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		encoder.encodeXsiType(XSD_TYPE);
	}
encoder.enableUniqueAttrChecking();
	encodeAttrs(encoder, xbContext);
	// When true, xsi:nil="true" is written in place of the content.
	if (ignoreContent) {
	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	} else {
	encodeContent(encoder, xbContext);
}
}
	}
}
