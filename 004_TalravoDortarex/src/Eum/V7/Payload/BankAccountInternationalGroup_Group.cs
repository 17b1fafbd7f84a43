// XBinder-generated class of the schema type BankAccountInternationalGroup_Group (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Decodes and encodes a group of two required child elements, BIC followed by IBAN, directly
    /// at the reader's or encoder's current position. No wrapper element and no attributes are
    /// involved, and the class has no base type.
    /// </summary>
    public class BankAccountInternationalGroup_Group
    {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankAccountInternationalGroup_Group");

        protected bool elementEmpty;

        protected string bIC;

        protected string iBAN;

        /// <summary>
        /// These are the names of the two group elements in the order decode checks them, both in
        /// the empty namespace.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName("", "BIC"),
            new XBQualifiedName("", "IBAN"),
        };

        /// <summary>
        /// This returns true only when the name matches BIC, the first element of the group. An
        /// IBAN element on its own, or BIC in another namespace, gives false.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
            if (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
            {
                    return true;
            }
            return false;
        }

        public string getBIC() 
        {
            return bIC;
        }

    	public void setBIC(string value)
        {
            bIC = value;
        }

        public string BIC
        {
            get
            {
                return bIC;
            }
            set
            {
                bIC = value;
            }
        }

        public string getIBAN() 
        {
            return iBAN;
        }

    	public void setIBAN(string value)
        {
            iBAN = value;
        }

        public string IBAN
        {
            get
            {
                return iBAN;
            }
            set
            {
                iBAN = value;
            }
        }



        /// <summary>
        /// The reader must already be on the BIC element, because its name is read at once without
        /// advancing to content first. Both children are required and must appear in order; for
        /// example, IBAN before BIC throws XBUnexpectedElementException naming IBAN.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
            XBContext xbContext)
        {
            try
            {
                String elemLocalName = null;
                String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                bool haveMoreContent = true;
                if (haveMoreContent && 
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    text = reader.ReadString();
                    bIC = 
                        String_128_Value.decode(text, xbContext);
                    // After BIC, the reader moves to the next element. If content runs out here,
                    // the IBAN check below throws XBOccurrencesException for iBAN.
                    haveMoreContent = 
                        XMLStreamHelper.moveToContentElement(reader);
                    if (haveMoreContent)
                    {
                        elemLocalName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                }
                else if (haveMoreContent)
                {
                    throw new XBUnexpectedElementException(elemNs, elemLocalName);
                }
                else
                {
                    throw new XBOccurrencesException(0, "bIC");
                }
                if (haveMoreContent && 
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    text = reader.ReadString();
                    iBAN = 
                        String_128_Value.decode(text, xbContext);
                    // The result of this move is discarded. The reader is left on whatever follows
                    // IBAN, and the caller has to inspect that position itself.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (haveMoreContent)
                {
                    throw new XBUnexpectedElementException(elemNs, elemLocalName);
                }
                else
                {
                    throw new XBOccurrencesException(0, "iBAN");
                }
            }
            catch (System.Xml.XmlException e)
            {
                // XML reader errors are wrapped in XBException, keeping the original as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// This writes BIC and then IBAN with no presence checks, so unset (null) fields are still
        /// emitted through String_128_Value.encode.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text;
            text = String_128_Value.encode(bIC, xbContext);
            encoder.encodeStartElement("BIC", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            text = String_128_Value.encode(iBAN, xbContext);
            encoder.encodeStartElement("IBAN", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        public BankAccountInternationalGroup_Group()
        {
        }
    }
}
