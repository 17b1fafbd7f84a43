/*
 * Binds a pair of child elements, AmountOfTotalClaim then CurrencyOfTotalClaim, both required and
 * in that order, read and written inline within a parent element's content. A parent checks
 * acceptsElem on its current child, then calls decode, which consumes both elements and moves the
 * reader past them; encode writes the same two elements. The amount is a double with no presence
 * flag, while a null currency marks it as not set.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>Binding class for XML Schema type TotalClaimGroup_Group.</summary>
    public class TotalClaimGroup_Group
    {
        /// <summary>Qualified name of this XML schema type.</summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "TotalClaimGroup_Group");

        protected bool elementEmpty;

        /// <summary>
        /// Defaults to 0 and has no set flag, so an instance that was never decoded or set still
        /// reports 0, and encode writes it.
        /// </summary>
        protected double amountOfTotalClaim;

        /// <summary>
        /// Null means not set; the getter and property throw XBException, and encode throws as
        /// well.
        /// </summary>
        protected CurrencyCatalogType currencyOfTotalClaim;

        /// <summary>
        /// Index 0 names AmountOfTotalClaim and index 1 names CurrencyOfTotalClaim, both
        /// unqualified.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName("", "AmountOfTotalClaim"), new XBQualifiedName("", "CurrencyOfTotalClaim") };

        /// <summary>Check if this class handles element with specified namespace and name.</summary>
        /// <param name="elemNs">element namespace name</param>
        /// <param name="elemLocalName">element local name</param>
        /// <returns>true if element matches, false otherwise</returns>
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            // Only the first element of the pair is checked, because decode requires the amount to
            // come first; a lone CurrencyOfTotalClaim is therefore not accepted.
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                return true;
            return false;
        }

        /// <summary>Gets the amountOfTotalClaim value for this TotalClaimGroup_Group.</summary>
        /// <returns>amountOfTotalClaim</returns>
        public double getAmountOfTotalClaim()
        {
            return amountOfTotalClaim;
        }

        /// <summary>Sets the amountOfTotalClaim value for this TotalClaimGroup_Group.</summary>
        /// <param name="value">value to be set</param>
        public void setAmountOfTotalClaim(double value)
        {
            this.amountOfTotalClaim = value;
        }

        /// <summary>Property AmountOfTotalClaim of type double.</summary>
        public double AmountOfTotalClaim
        {
            get
            {
                return amountOfTotalClaim;
            }
            set
            {
                this.amountOfTotalClaim = value;
            }
        }

        /// <summary>Gets the currencyOfTotalClaim value for this TotalClaimGroup_Group.</summary>
        /// <returns>currencyOfTotalClaim</returns>
        public CurrencyCatalogType getCurrencyOfTotalClaim()
        {
            if (currencyOfTotalClaim == null)
            {
                throw new XBException("field currencyOfTotalClaim not set");
            }
            return currencyOfTotalClaim;
        }

        /// <summary>Checks if currencyOfTotalClaim has been set in this TotalClaimGroup_Group.</summary>
        public bool isSetCurrencyOfTotalClaim()
        {
            return !(this.currencyOfTotalClaim == null);
        }

        /// <summary>Sets the currencyOfTotalClaim value for this TotalClaimGroup_Group.</summary>
        /// <param name="value">value to be set</param>
        public void setCurrencyOfTotalClaim(CurrencyCatalogType value)
        {
            this.currencyOfTotalClaim = value;
        }

        /// <summary>Property CurrencyOfTotalClaim of type CurrencyCatalogType.</summary>
        public CurrencyCatalogType CurrencyOfTotalClaim
        {
            get
            {
                if (currencyOfTotalClaim == null)
                {
                    throw new XBException("field currencyOfTotalClaim not set");
                }
                return currencyOfTotalClaim;
            }
            set
            {
                this.currencyOfTotalClaim = value;
            }
        }

        /// <summary>Method for deserialization of TotalClaimGroup_Group.</summary>
        /// <param name="reader">stream to read XML from</param>
        /// <param name="xbContext">XBContext</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                string elemLocalName = null;
                string elemNs = null;
                // The reader must already be positioned on the amount element when decode is
                // called; its name is read here without moving the reader.
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                bool isRepeat = true;
                if (isRepeat &&
                  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string decoded_text = reader.ReadString();
                    // Whitespace is collapsed before the number is decoded, so text such as "
                    // 150.00 " reaches Double_12_2_Value.decode as "150.00".
                    decoded_text = XBSimpleType.whitespaceCollapse(decoded_text);
                    amountOfTotalClaim = Double_12_2_Value.decode(decoded_text, xbContext);
                    // Moves to the next element; false means the content ended, which the currency
                    // check below reports as a missing element.
                    isRepeat = XMLStreamHelper.moveToContentElement(reader);
                    if (isRepeat)
                    {
                        elemLocalName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                }
                else
                {
                    // Any other element in the first position is reported as unexpected, including
                    // CurrencyOfTotalClaim appearing before the amount.
                    if (isRepeat)
                    {
                        throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    throw new XBOccurrencesException(0, "amountOfTotalClaim");
                }
                if (isRepeat &&
                  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string decoded_text = reader.ReadString();
                    decoded_text = XBSimpleType.whitespaceCollapse(decoded_text);
                    currencyOfTotalClaim = CurrencyCatalogType.decode(decoded_text, xbContext);
                    // The reader is moved on to the following element without recording its name;
                    // the caller reads it again.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // isRepeat is false here when the amount was the last element, so the
                    // occurrence error names the missing currency; otherwise the element in its
                    // place is reported.
                    if (isRepeat)
                    {
                        throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    throw new XBOccurrencesException(0, "currencyOfTotalClaim");
                }
            }
            catch (XmlException xbe)
            {
                // XmlException from the reader is rethrown as XBException, with the original kept
                // as the inner exception.
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        /// <summary>Method for serialization of TotalClaimGroup_Group.</summary>
        /// <param name="encoder">stream to write XML to</param>
        /// <param name="xbContext">XBContext</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The amount is always written, even when it was never set, and its text goes out
            // without XML escaping.
            string tempStr = Double_12_2_Value.encode(this.amountOfTotalClaim, xbContext);
            encoder.encodeStartElement("AmountOfTotalClaim", "", "");
            encoder.encodeCharsNoEscaping(tempStr);
            encoder.encodeEndElement();
            // This check runs after the amount element has been written to the encoder, so a
            // missing currency leaves the AmountOfTotalClaim element in the output when the
            // exception is thrown.
            if (currencyOfTotalClaim == null)
            {
                throw new XBException("field currencyOfTotalClaim not set");
            }
            tempStr = CurrencyCatalogType.encode(this.currencyOfTotalClaim, xbContext);
            encoder.encodeStartElement("CurrencyOfTotalClaim", "", "");
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    }
}
