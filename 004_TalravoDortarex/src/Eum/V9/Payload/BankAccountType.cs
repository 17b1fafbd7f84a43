/*
 * Binds a bank account element by extending the account-holder type with the BIC/IBAN group, which
 * must follow AccountHolder. Attribute handling defers entirely to the base, so the required id
 * attribute is read and checked there. decodeContent lets the base consume AccountHolder without
 * finishing, then hands the reader to the group and checks that nothing is left over. encode
 * mirrors this, writing the base content before the group. The group reference is the only state
 * added, and its getters throw until it has been set or decoded.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    public class BankAccountType : BankConnectionType {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                        "BankAccountType");
        
        /// <summary>
        /// Empty because this type's own content is the group, which is matched through
        /// BankAccountInternationalGroup_Group.acceptsElem rather than by name here.
        /// </summary>
        protected static object[] particleInfo = {};

        protected BankAccountInternationalGroup_Group bankAccountInternationalGroup;

        /** Java-Getter set for bankAccountInternationalGroup  */
        public BankAccountInternationalGroup_Group getBankAccountInternationalGroup(){
            // Unset means null. isSetBankAccountInternationalGroup lets a caller test this without
            // catching the exception.
            if (bankAccountInternationalGroup == null)
            {
                throw new XBException("field bankAccountInternationalGroup not set");
            }
            return bankAccountInternationalGroup;
        }

        public bool isSetBankAccountInternationalGroup()
        {
            return bankAccountInternationalGroup != null;
        }

        /** Java-Setter set for bankAccountInternationalGroup */
        public void setBankAccountInternationalGroup(BankAccountInternationalGroup_Group value){
            this.bankAccountInternationalGroup = value;
        }

        /** C#-Getter/Setter set for bankAccountInternationalGroup */
        public BankAccountInternationalGroup_Group BankAccountInternationalGroup {
            get {
                if (bankAccountInternationalGroup == null)
                {
                    throw new XBException("field bankAccountInternationalGroup not set");
                }
                return this.bankAccountInternationalGroup;
            }
            set {
                this.bankAccountInternationalGroup = value;
            }
        }

        protected override void validateAttrs (bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Only the base's id attribute is recognised; any other name falls through to false.
        /// </summary>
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
                // Passing false keeps the base from rejecting the elements that follow
                // AccountHolder. It returns whether another element follows, with the reader on
                // it. An element with no content makes the base throw before this point.
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if (moreContent)
                {
                      string localName = null;
                      string namespaceName = null;
                      localName = reader.LocalName;
                      namespaceName = reader.NamespaceURI;

                      // The group is accepted only when the next element is BIC. Anything else
                      // after AccountHolder raises XBUnexpectedElementException with that
                      // element's name.
                      if (moreContent && BankAccountInternationalGroup_Group.acceptsElem(namespaceName, localName))
                      {
                          bankAccountInternationalGroup = new BankAccountInternationalGroup_Group();
                          bankAccountInternationalGroup.decode(reader, xbContext);
                          // The group's decode leaves the reader after IBAN. isEndContent tells
                          // whether the parent element has ended, so moreContent is true only if
                          // extra elements follow.
                          moreContent = !XMLStreamHelper.isEndContent(reader);

                      }
                      else
                      {
                         if (moreContent)
                         {
                                    throw new XBUnexpectedElementException (
                                                             namespaceName, localName);
                         }
                         throw new XBOccurrencesException (0, "bankAccountInternationalGroup");
                      }
                } 
                else
                {
                      throw new XBOccurrencesException (0);
                }
                

                // When this is the outermost decodeContent call, an element after IBAN is an
                // error. A caller passing false instead gets true back and reads on.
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


        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);

             // Checked after the base has already written AccountHolder, so that element is in the
             // output when this throws.
             if (bankAccountInternationalGroup == null)
             {
                 throw new XBException ("field bankAccountInternationalGroup not set");
             }
             bankAccountInternationalGroup.encode(encoder, xbContext);
        }

        public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
             // One flag, at index 0, for the base's id attribute; validateAttrs reads it.
             bool[] _attrPresenceFlags = new bool[1];

            decodeNamespaces (reader);

            // Recorded before the attribute loop moves the reader onto attributes, so the base
            // decodeContent knows whether to look for children at all.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

             
            for(bool __moreAttrs = reader.MoveToFirstAttribute();
              	__moreAttrs;
                __moreAttrs = reader.MoveToNextAttribute())
            {

               string attrVal = reader.Value;
               string attrURI = reader.NamespaceURI;
               string attrName = reader.LocalName;
                 string attrPrefix = reader.Prefix;

                // Attributes in the XML Schema instance namespace and namespace declarations are
                // not passed on. Other names reach decodeAttr, and those it does not match are
                // skipped when it returns false.
                if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
                    attrURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
                {
                     decodeAttr(attrName, attrURI,
                               attrPrefix, attrVal, _attrPresenceFlags, xbContext);
                }
            }

            // Runs before the nil check, so even a nilled element must carry id.
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty, and no content is decoded for it.
            if (isNilled)
            {
                 XMLStreamHelper.assertEmptyElement(reader);
                 return;
            }
           decodeContent(reader, xbContext, true);
        }


        /// <summary>
        /// elemDeclType is the type the caller's element declaration expects. When it is given and
        /// differs, xsi:type names BankAccountType; with null, as _MeansOfCollectionSG passes, no
        /// xsi:type is written.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent)
        {
          encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // Attributes, including id, are written even when the element is marked nil; the
            // content is then skipped.
            if (ignoreContent)
            {
                 encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
              encodeContent(encoder, xbContext);
        }
    }
}
