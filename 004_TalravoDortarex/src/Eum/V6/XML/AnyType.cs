/*
 * Holds an XML Schema anyType value as one content string plus a list of attributes. decode reads
 * namespace declarations, notes whether the element is empty, keeps each attribute outside the xsi
 * and xmlns namespaces through decodeAttr, and then, unless the element is nilled, reads the
 * remaining content as a string. encode writes the same parts back: namespaces, an xsi:type when
 * the declared type differs, the stored attributes, and then either xsi:nil or the stored text
 * without escaping. The protected virtual hooks let derived types change how attributes and
 * content are handled.
 */
namespace Talravo.Dortarex.Eum.V6.XML
{
    
    
    /// <summary>A complex type class for complex type xml:AnyType extends no base type.</summary>
    ///
    /// <remarks>Encode and decode methods are provided which can be used to marshall an
    /// xml AnyType to and from an XML document that conforms to this type definition. A utility method
    /// is provided to determine the type of an xml AnyType data object.</remarks>
    public class AnyType : com.objsys.xbinder.runtime.XBComplexType
    {
        
        // Constructors
        public AnyType()
        {
        }
        /// <summary>
        /// Compared with the declared element type in encode to decide whether an xsi:type
        /// attribute has to be written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");
        protected bool elementEmpty;
        /// <summary>
        /// The element body as a single string; encodeContent writes it without escaping, so any
        /// markup it holds is written as is.
        /// </summary>
        protected string mixedContent;
        protected System.Collections.Generic.IList<com.objsys.xbinder.runtime.XBAttributeBase> anyAttr;
        
        public System.Collections.Generic.IList<com.objsys.xbinder.runtime.XBAttributeBase> getAnyAttr()
        {
            // The list is created on first access, so calling this getter makes isSetAnyAttr true
            // even if no attribute is ever added.
            if ((anyAttr == null))
            {
                anyAttr = new System.Collections.Generic.List<com.objsys.xbinder.runtime.XBAttributeBase>();
            }
            return anyAttr;
        }
        
        public bool isSetAnyAttr()
        {
            return (!(anyAttr == null));
        }
        
        public void unsetAnyAttr()
        {
            // With the list gone, encodeAttrs writes no attributes.
            anyAttr = null;
        }
        public System.Collections.Generic.IList<com.objsys.xbinder.runtime.XBAttributeBase> AnyAttr
        {
            get
            {
                if ((anyAttr == null))
                {
                    anyAttr = new System.Collections.Generic.List<com.objsys.xbinder.runtime.XBAttributeBase>();
                }
                return anyAttr;
            }
        }
        
        public string getMixedContent()
        {
            return mixedContent;
        }
        public void setMixedContent(string value)
        {
            mixedContent = value;
        }
        /// <summary>Vacuous getter for contentProperty getContent</summary>
        ///
        /// <remarks>To create a content property of type AnyType set the value of the
        /// mixedContent attribute.</remarks>
        public string MixedContent
        {
            get
            {
                return mixedContent;
            }
            set
            {
                mixedContent = value;
            }
        }
        
        /// <summary>
        /// Empty here, so decode accepts any set of attributes; overrides may check them and are
        /// passed null from decode.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, 
                System.String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Every attribute passed in is kept, with no name or duplicate check, and the result
            // true marks it as handled.
            getAnyAttr().Add(new com.objsys.xbinder.runtime.XBAttribute(name, ns, prefix, text));
            return true;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if ((anyAttr != null))
            {
                encoder.encodeAttrs(anyAttr);
            }
        }
        
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                this.mixedContent = com.objsys.xbinder.runtime.XMLStreamHelper.readContent(reader);
                return false;
            }
            catch (System.Xml.XmlException e)
            {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // The text is written verbatim, so it has to be well-formed XML content if the output
            // is to stay well-formed.
            encoder.encodeCharsNoEscaping(mixedContent);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // Walks every attribute of the start tag using the reader's attribute cursor.
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                System.String text = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in the xsi namespace and namespace declarations are skipped, so only
                // ordinary attributes reach anyAttr.
                if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
                {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty; the helper checks this, and mixedContent keeps
            // whatever value it held before.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and is not anyType itself,
            // for example when an element declared with another type carries this value.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Enabled before the stored attributes go out, so the encoder checks the names of the
            // attributes written after this point.
            encoder.enableUniqueAttrChecking();
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // When ignoreContent is true, xsi:nil="true" takes the place of the body, so
                // mixedContent is not written even if set.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
