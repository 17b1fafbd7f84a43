/*
 * Holds an element of arbitrary content as raw data: attributes outside the XSI and xmlns
 * namespaces are kept as XBAttribute entries in anyAttr, and the inner content is kept as one
 * string in mixedContent. decode reads namespaces, records the empty-element flag, collects
 * attributes, then either asserts an empty element when nilled or reads the content. encode
 * mirrors this, writing namespaces, an xsi:type when the declared type differs, the kept
 * attributes, and then either xsi:nil or the raw content. The attribute list is created lazily by
 * getAnyAttr and AnyAttr, so isSetAnyAttr reports whether the list was ever touched, not whether
 * it holds entries.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;
/*
com.objsys.xbinder.XBinder
XBinder: 6.5.13 (11/15/2014)
XMLSchemaSrc: built-in
Namespace: 
XML Namespace prefix: null
Target namespace: http://www.w3.org/2001/XMLSchema
Root elems: complexType
GenMode: EMBED_SCHEMA
*/
namespace Talravo.Dortarex.Eum.V9.XML {
    ///<summary>
    ///Complex element type
    ///</summary>
	public class AnyType : XBComplexType 
	{

        //
        // FIELDS
        //
        /// <summary>
        ///Attribute group: anyAttrib
        ///Documentation:
        ///Attribute wildcard # Disallow namespace http://www.w3.org/2001/XMLSchema-instance
        ///</summary>
        protected IList<XBAttributeBase> anyAttr;
        protected bool elementEmpty;
        protected string mixedContent;

        //
        // METHODS
        //
        public IList<XBAttributeBase> getAnyAttr() {
            // Creating the list on first read means a plain getter call makes isSetAnyAttr return
            // true even with zero attributes.
            if (anyAttr==null) anyAttr = new List<XBAttributeBase>();
            return anyAttr;
        }
        public bool isSetAnyAttr() {
            return (anyAttr != null);
        }
        public void unsetAnyAttr() {
            anyAttr = null;
        }

        //
        // PROPERTIES
        //
        public IList<XBAttributeBase> AnyAttr {
            get {
                if (anyAttr==null) anyAttr = new List<XBAttributeBase>();
                return anyAttr;
            }
        }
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


        /*** STANDARD DECODE/ENCODE METHODS ***/
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Every attribute reaching this method is kept and reported as handled; the presence flags
        /// play no part, and decode passes them as null.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
            return true;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // A list that was never created writes nothing; an empty list created by a getter is
            // still passed to the encoder.
            if (anyAttr != null) {
                encoder.encodeAttrs(anyAttr);
            }
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // The entire inner content is read in one step into mixedContent.
                mixedContent = XMLStreamHelper.readContent(reader);
                return false;
            }catch (XmlException x) {
                throw new XBException(x.ToString(), x);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Written without escaping, so mixedContent must already be valid markup or escaped
            // text; a bare '<' or '&' would make the output invalid XML.
            encoder.encodeCharsNoEscaping(mixedContent);
        }
        //
        // CONSTRUCTORS
        //
        public AnyType() 
        {
		}

        public new virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
        {
            base.decodeNamespaces(reader);
            // Read while the reader is still on the element node; once it moves onto an attribute,
            // the element's empty flag is no longer reported.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) {
                string attrval = reader.Value;
                string ns = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XSI namespace and xmlns declarations are left out, so only
                // ordinary attributes reach anyAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                   (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
                    decodeAttr(localName, ns, prefix, attrval, null, xbContext);
            }
            validateAttrs(null);
            /* check nil */
            if (isNilled) {
                // A nilled element must carry no content; otherwise the content is read and
                // decodeContent's return value is not used.
                XMLStreamHelper.assertEmptyElement(reader);
            }else {
                decodeContent(reader, xbContext, true);
            }
        }
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");
        public new virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the element was declared with some other type; a null
            // declared type or anyType itself writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encoder.enableUniqueAttrChecking();
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // A nil value writes xsi:nil="true" and leaves mixedContent out entirely.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }else {
                encodeContent(encoder, xbContext);
            }
        }
	}

}
