/*
 * Base binding for a payment connection element: a required unqualified id attribute and a
 * required AccountHolder child. Subclasses chain its virtual hooks validateAttrs, decodeAttr,
 * encodeAttrs, decodeContent and encodeContent, calling these first and then handling their own
 * children, so AccountHolder always comes first. decode drives the fixed order of namespaces,
 * attributes, attribute check, nil check, then content. encode writes namespaces, an optional
 * xsi:type and attributes, then either xsi:nil or content. elementEmpty is set in decode and read
 * by decodeContent, so decodeContent depends on decode having run first on the same element.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    public class BankConnectionType : XBComplexType {
            public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                        "BankConnectionType");

            /// <summary>
            /// Holds the id attribute after whitespace collapsing; encodeAttrs writes it back as
            /// stored.
            /// </summary>
            protected string id;

            protected bool elementEmpty;
        
            /// <summary>
            /// Unqualified AccountHolder, the only child this level reads.
            /// </summary>
            protected static object[] particleInfo = {
                    new XBQualifiedName("", "AccountHolder")
            };

            protected string accountHolder;

        /** Java-Getter set for id  */
        public string getId(){
            return id;
        }

        /** Java-Setter set for id */
        public void setId(string value){
            this.id = value;
        }

        /** C#-Getter/Setter set for id */
        public string Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }

        /** Java-Getter set for accountHolder  */
        public string getAccountHolder(){
            return accountHolder;
        }

        /** Java-Setter set for accountHolder */
        public void setAccountHolder(string value){
            this.accountHolder = value;
        }

        /** C#-Getter/Setter set for accountHolder */
        public string AccountHolder {
            get {
                return this.accountHolder;
            }
            set {
                this.accountHolder = value;
            }
        }

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
                  // Index 0 is set by decodeAttr when id is seen; without it, decoding fails here.
                  if (!_attrPresenceFlags[0])
                  {
                      throw new XBValidationException("missing attribute id");
                  }
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
        {
                  // Matches only id with an empty namespace. An id attribute in some other
                  // namespace is not taken.
                  if (name.CompareTo("id") == 0 && ns.CompareTo("")==0)
                  {
                      // Collapsing follows the XML Schema rule: "  A   B " becomes "A B" before it
                      // is stored.
                      text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                      this.id = text;
                      _attrPresenceFlags[0] = true;
                      return true;
                  }
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
                      // Always written, with no namespace or prefix.
                      string __value = this.id;
                      encoder.encodeAttr("id", "", "", __value);
        }

        /// <summary>
        /// decodeAllContent says whether this call is the last content step. The public decode
        /// passes true; subclasses pass false so they can read their own elements after
        /// AccountHolder.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                          bool decodeAllContent)
        {

            try
            {
                bool moreContent;

                // An empty element has no children, so it fails below with XBOccurrencesException
                // because AccountHolder is required.
                if (elementEmpty) 
                {
                    moreContent = false;
                } 
                else 
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent)
                {
                      string localName = null;
                      string namespaceName = null;
                      localName = reader.LocalName;
                      namespaceName = reader.NamespaceURI;

                      // Any first child other than AccountHolder is reported as unexpected, naming
                      // that child.
                      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
                                particleInfo[0], namespaceName, localName))
                      {
                          xbContext.decodeSchemaLocationAttrs (reader);
                         string str = reader.ReadString();
                         this.accountHolder = String_128_Value.decode(str, xbContext);
                          // The result tells a subclass whether more elements follow; if so, the
                          // reader sits on the next one.
                          moreContent = XMLStreamHelper.moveToContentElement(reader);

                      }
                      else
                      {
                         if (moreContent)
                         {
                                    throw new XBUnexpectedElementException (
                                                             namespaceName, localName);
                         }
                         throw new XBOccurrencesException (0, "accountHolder");
                      }
                } 
                else
                {
                      throw new XBOccurrencesException (0);
                }
                

                // At top level nothing may follow AccountHolder.
                if (decodeAllContent)
                {
                     if (moreContent)
                     {
                          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                     }
                }

                return moreContent;
            }
            catch (XmlException xerr)
            {
                throw new XBException(xerr.ToString(), xerr);
            }

          }


        /// <summary>
        /// Subclasses call this before writing their own children, which keeps AccountHolder first,
        /// as decode expects.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            string str;

            str = String_128_Value.encode(this.accountHolder, xbContext);
           encoder.encodeStartElement("AccountHolder", "", "");
                encoder.encodeChars(str);
              encoder.encodeEndElement();
        }

        /// <summary>
        /// isNilled is decided by the caller. When it is true, the element must be empty and only
        /// its namespaces and attributes are read.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
             bool[] _attrPresenceFlags = new bool[1];

            decodeNamespaces (reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

             
            // Walks the attributes with MoveToFirstAttribute and MoveToNextAttribute; each value
            // is read from the reader at its current attribute.
            for(bool __moreAttrs = reader.MoveToFirstAttribute();
              	__moreAttrs;
                __moreAttrs = reader.MoveToNextAttribute())
            {

               string attrVal = reader.Value;
               string attrURI = reader.NamespaceURI;
               string attrName = reader.LocalName;
                 string attrPrefix = reader.Prefix;

                if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
                    attrURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
                {
                     decodeAttr(attrName, attrURI,
                               attrPrefix, attrVal, _attrPresenceFlags, xbContext);
                }
            }

            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                 XMLStreamHelper.assertEmptyElement(reader);
                 return;
            }
           decodeContent(reader, xbContext, true);
        }


        /// <summary>
        /// Namespaces go first, then any xsi:type, then attributes, so all of them land on the
        /// start tag the caller has opened, ahead of any content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent)
        {
          encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                 // Marks the element nil and writes no AccountHolder.
                 encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
              encodeContent(encoder, xbContext);
        }
    }
}
