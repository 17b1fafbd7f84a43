/*
 * Holds an element of any schema type as raw strings, keeping its attributes and inner content
 * instead of typed fields. decode passes every attribute except xsi and namespace ones to
 * decodeAttr, which adds it to anyAttr, and decodeContent then stores the whole inner content in
 * mixedContent. encode replays the attributes and writes mixedContent back unchanged. The caller
 * opens and closes the element around encode.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.XML {
     public class AnyType : XBComplexType {
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType"); 
         /// <summary>
         /// Created lazily by the getter and the property, so isSetAnyAttr turns true as soon as
         /// either is read, even if no attribute is ever added. unsetAnyAttr returns the field to
         /// null.
         /// </summary>
         protected IList<XBAttributeBase> anyAttr;
         public IList<XBAttributeBase> getAnyAttr() {
            if (anyAttr == null) {
                anyAttr = new List<XBAttributeBase>();
            }
            return anyAttr;
         }

         public bool isSetAnyAttr() {
            return (anyAttr != null);
         }

         public void unsetAnyAttr() {
            anyAttr = null;
         }

         public IList<XBAttributeBase> AnyAttr {
            get {
                if (anyAttr == null) {
                    anyAttr = new List<XBAttributeBase>();
                }
                return anyAttr;
            }
         }
        protected bool elementEmpty;
         /// <summary>
         /// Inner content kept as text, markup included. encodeContent writes it without escaping,
         /// so it must already be well-formed XML for the output to be valid.
         /// </summary>
         protected String mixedContent;
         public String getMixedContent() {
            return mixedContent;
         }
         public void setMixedContent(String value) {
            mixedContent = value;
         }
         public String MixedContent {
            get {
                return mixedContent;
            }
            set {
                mixedContent = value;
            }
         }


         protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
         }

         protected virtual bool decodeAttr(String name,
                                         String ns,
                                         String prefix,
                                         String text,
                                         bool[] _attrPresenceFlags,
                                         XBContext xbContext) {
            // Keeps every attribute passed in, in the order read, and returns true.
            getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
            return (true);
         }

         
         protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

            // Null means no attributes were collected or the list was unset, and nothing is
            // written in that case.
            if (anyAttr != null) {
                encoder.encodeAttrs(anyAttr);
            }
         }

         protected virtual bool decodeContent(XmlTextReader reader,
                                            XBContext xbContext,
                                            bool decodeAllContent) {
            try  {
                // readContent takes all remaining content of the element at once, so no following
                // element is left to report and the method returns false.
                mixedContent = XMLStreamHelper.readContent(reader);

                return (false);
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
         }

         protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

            encoder.encodeCharsNoEscaping(mixedContent);
        }


    
         public virtual void decode(XmlTextReader reader,
                             XBContext xbContext,
                             bool isNilled,
                             bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                    moreAttrs = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder,
                            XBContext xbContext,
                            XBQualifiedName elemDeclType,
                            bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            // Turned on before anyAttr is written, since its entries come from input or callers
            // rather than from a fixed attribute set.
            encoder.enableUniqueAttrChecking();
            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        public AnyType() {
        }
     }
     
}
