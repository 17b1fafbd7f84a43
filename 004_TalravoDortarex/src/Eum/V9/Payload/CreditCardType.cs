/*
 * Binds a credit card connection: the base id attribute and AccountHolder, followed by CardNumber,
 * CreditCardCompany and ValidTo, each required and in that order. All attribute work is passed
 * straight to the base. decodeContent lets the base read AccountHolder without closing, then walks
 * the three card elements with one shared moreContent flag and element name, and finally rejects
 * leftovers when it is the outermost call. encodeContent writes the same elements in the same
 * order, so a decoded instance encodes back to the same child sequence. All three card values are
 * held as strings, the date included.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    public class CreditCardType : BankConnectionType {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                        "CreditCardType");
        /// <summary>
        /// Sequence order used by decodeContent: index 0 is CardNumber, 1 is CreditCardCompany and
        /// 2 is ValidTo, all unqualified.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName ("", "CardNumber"),
            new XBQualifiedName ("", "CreditCardCompany"),
            new XBQualifiedName ("", "ValidTo")
        };

        protected string cardNumber;

        protected string creditCardCompany;

        /// <summary>
        /// Holds the ValidTo text as returned by DateValue.decode, as a string.
        /// </summary>
        protected string validTo;

        /** Java-Getter set for cardNumber  */
        public string getCardNumber(){
            return cardNumber;
        }

        /** Java-Setter set for cardNumber */
        public void setCardNumber(string value){
            this.cardNumber = value;
        }

        /** C#-Getter/Setter set for cardNumber */
        public string CardNumber {
            get {
                return this.cardNumber;
            }
            set {
                this.cardNumber = value;
            }
        }

        /** Java-Getter set for creditCardCompany  */
        public string getCreditCardCompany(){
            return creditCardCompany;
        }

        /** Java-Setter set for creditCardCompany */
        public void setCreditCardCompany(string value){
            this.creditCardCompany = value;
        }

        /** C#-Getter/Setter set for creditCardCompany */
        public string CreditCardCompany {
            get {
                return this.creditCardCompany;
            }
            set {
                this.creditCardCompany = value;
            }
        }

        /** Java-Getter set for validTo  */
        public string getValidTo(){
            return validTo;
        }

        /** Java-Setter set for validTo */
        public void setValidTo(string value){
            this.validTo = value;
        }

        /** C#-Getter/Setter set for validTo */
        public string ValidTo {
            get {
                return this.validTo;
            }
            set {
                this.validTo = value;
            }
        }

        /// <summary>
        /// No attributes beyond the base's id are defined, so validating, decoding and encoding
        /// attributes all delegate to the base.
        /// </summary>
        protected override void validateAttrs (bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr (string name, string ns, string prefix, string text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if ( base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {

            base.encodeAttrs(encoder, xbContext);
        }

        protected override bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                          bool decodeAllContent)
        {
            try
            {
                // false keeps the base from rejecting the card elements after AccountHolder. The
                // reader is left on the element that follows AccountHolder.
                bool moreContent = base.decodeContent(reader, xbContext, false);
                // When AccountHolder is the last child, the base returns false and this throws
                // XBOccurrencesException, because the card elements are required.
                if (moreContent)
                {
                      string localName = null;
                      string namespaceName = null;
                      localName = reader.LocalName;
                      namespaceName = reader.NamespaceURI;

                      // Each step checks the current element against the next expected name. An
                      // element out of order, such as ValidTo right after AccountHolder, is
                      // rejected as unexpected.
                      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
                                particleInfo[0], namespaceName, localName))
                      {
                          xbContext.decodeSchemaLocationAttrs (reader);
                         string str = reader.ReadString();
                         this.cardNumber = String_128_Value.decode(str, xbContext);
                          // Advances to the next child and refreshes the names only if one exists.
                          // If CardNumber was last, moreContent turns false and the next step
                          // throws XBOccurrencesException for creditCardCompany.
                          moreContent = XMLStreamHelper.moveToContentElement(reader);
                         if (moreContent)
                         {
                              localName = reader.LocalName;
                              namespaceName = reader.NamespaceURI;
                         }

                      }
                      else
                      {
                         if (moreContent)
                         {
                                    throw new XBUnexpectedElementException (
                                                             namespaceName, localName);
                         }
                         throw new XBOccurrencesException (0, "cardNumber");
                      }
                      // Same pattern for the second element. If CreditCardCompany is missing but
                      // ValidTo is present, ValidTo is rejected as unexpected.
                      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
                                particleInfo[1], namespaceName, localName))
                      {
                          xbContext.decodeSchemaLocationAttrs (reader);
                         string str = reader.ReadString();
                         this.creditCardCompany = String_128_Value.decode(str, xbContext);
                          moreContent = XMLStreamHelper.moveToContentElement(reader);
                         if (moreContent)
                         {
                              localName = reader.LocalName;
                              namespaceName = reader.NamespaceURI;
                         }

                      }
                      else
                      {
                         if (moreContent)
                         {
                                    throw new XBUnexpectedElementException (
                                                             namespaceName, localName);
                         }
                         throw new XBOccurrencesException (0, "creditCardCompany");
                      }
                      if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
                                particleInfo[2], namespaceName, localName))
                      {
                          xbContext.decodeSchemaLocationAttrs (reader);
                         string str = reader.ReadString();
                         // Unlike the string fields, the date text is whitespace-collapsed before
                         // decoding, so spaces or line breaks around the date never reach
                         // DateValue.decode.
                         str = XBSimpleType.whitespaceCollapse (str);
                            this.validTo = DateValue.decode(str, xbContext);
                          // The names are not refreshed after ValidTo because no later sequence
                          // step reads them; the final check reads the reader directly.
                          moreContent = XMLStreamHelper.moveToContentElement(reader);

                      }
                      else
                      {
                         if (moreContent)
                         {
                                    throw new XBUnexpectedElementException (
                                                             namespaceName, localName);
                         }
                         throw new XBOccurrencesException (0, "validTo");
                      }
                } 
                else
                {
                      throw new XBOccurrencesException (0);
                }
                

                // Only the outermost call rejects an element after ValidTo; with false, a subclass
                // would get true back.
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
                // Reader-level XML errors surface as XBException carrying the original error.
                throw new XBException(xerr.ToString(), xerr);
            }

          }


        /// <summary>
        /// Base content first, so AccountHolder precedes the card elements as decode requires.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);

            string str;

            str = String_128_Value.encode(this.cardNumber, xbContext);
           encoder.encodeStartElement("CardNumber", "", "");
                encoder.encodeChars(str);
              encoder.encodeEndElement();

            str = String_128_Value.encode(this.creditCardCompany, xbContext);
           encoder.encodeStartElement("CreditCardCompany", "", "");
                encoder.encodeChars(str);
              encoder.encodeEndElement();

            // The date goes through DateValue.encode, matching the DateValue.decode used when
            // reading, and ValidTo is written last.
            str = DateValue.encode(this.validTo, xbContext);
           encoder.encodeStartElement("ValidTo", "", "");
                encoder.encodeChars(str);
              encoder.encodeEndElement();
        }

        public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
             // A single flag, for the inherited id attribute.
             bool[] _attrPresenceFlags = new bool[1];

            decodeNamespaces (reader);

            // Captured before the attribute loop repositions the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

             
            for(bool __moreAttrs = reader.MoveToFirstAttribute();
              	__moreAttrs;
                __moreAttrs = reader.MoveToNextAttribute())
            {

               string attrVal = reader.Value;
               string attrURI = reader.NamespaceURI;
               string attrName = reader.LocalName;
                 string attrPrefix = reader.Prefix;

                // Schema-instance attributes and namespace declarations are kept away from
                // decodeAttr.
                if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
                    attrURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
                {
                     decodeAttr(attrName, attrURI,
                               attrPrefix, attrVal, _attrPresenceFlags, xbContext);
                }
            }

            // id is required even for nilled elements.
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                 XMLStreamHelper.assertEmptyElement(reader);
                 return;
            }
           decodeContent(reader, xbContext, true);
        }


        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent)
        {
          encodeNamespaces(encoder);
            // A declaration typed as BankConnectionType, for example, gets an xsi:type naming
            // CreditCardType, so a reader can tell which subclass to build.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // Attributes are already written; a nil element then gets no children.
            if (ignoreContent)
            {
                 encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
              encodeContent(encoder, xbContext);
        }
    }
}
