/*
 * Holds a required pair of elements for a parent type to embed in its content: AmountOfTotalClaim
 * as a double, followed by CurrencyOfTotalClaim as a currency code. A parent uses acceptsElem to
 * see whether the current element starts the group, then calls decode. decode requires both
 * elements in order and throws on a missing or unexpected one. encode writes both back in the same
 * order and refuses to finish without a currency.
 */
using Domain=com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    public class TotalClaimGroup_Group
    {
        protected bool elementEmpty;

        /// <summary>
        /// Has no presence flag, so it reads as 0.0 until set or decoded and is always encoded.
        /// </summary>
        protected double amountOfTotalClaim;
        /// <summary>
        /// A null value stands for unset; the getter, the property and encode all throw XBException
        /// in that case.
        /// </summary>
        protected Talravo.Dortarex.Eum.V11.Payload.CurrencyCatalogType currencyOfTotalClaim;

        /// <summary>
        /// Only the first particle is checked, because the group must begin with
        /// AmountOfTotalClaim.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) 
        {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0], elemNs, elemLocalName)) 
                return true;

            return false;
        }

        public double getAmountOfTotalClaim()
        {
            return amountOfTotalClaim;
        }

        public void setAmountOfTotalClaim(double value)
        {
            amountOfTotalClaim = value;
        }

        public double AmountOfTotalClaim
        {
            get { return amountOfTotalClaim; }
            set { amountOfTotalClaim = value; }
        }
        
        public Talravo.Dortarex.Eum.V11.Payload.CurrencyCatalogType getCurrencyOfTotalClaim()
        {
            if (currencyOfTotalClaim == null) {
                throw new Domain.XBException("field currencyOfTotalClaim not set");
            }
            return currencyOfTotalClaim;
        }
        
        public bool isSetCurrencyOfTotalClaim()
        {
            return (currencyOfTotalClaim != null);
        }

        public void setCurrencyOfTotalClaim(Talravo.Dortarex.Eum.V11.Payload.CurrencyCatalogType value)
        {
            currencyOfTotalClaim = value;
        }

        public Talravo.Dortarex.Eum.V11.Payload.CurrencyCatalogType CurrencyOfTotalClaim
        {
            get {
                if (currencyOfTotalClaim == null) {
                    throw new Domain.XBException("field currencyOfTotalClaim not set");
                }
                return currencyOfTotalClaim;
            }
            set { currencyOfTotalClaim = value; }
        }

        /// <summary>
        /// Expects the reader on the element that acceptsElem matched. When AmountOfTotalClaim is
        /// followed by CurrencyOfTotalClaim, both are read. If the amount is followed by the
        /// parent's end, the missing currency is reported with LESS_TAG. If it is followed by
        /// another element, that element is reported as unexpected.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, Domain.XBContext xbContext)
        {
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool doLoop = true;
                // doLoop is still true at this point, so any first element other than
                // AmountOfTotalClaim goes to the unexpected-element branch.
                if (doLoop && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    string text = reader.ReadString(); // throws XmlException
                    // Surrounding whitespace is collapsed before Double_12_2_Value.decode sees the
                    // text, and the currency text gets the same treatment below.
                    text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    {
                        amountOfTotalClaim = Double_12_2_Value.decode(text, xbContext);
                    }

                    doLoop = Domain.XMLStreamHelper.moveToContentElement (reader);
                    if (doLoop) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    // particle not matching
                    if (doLoop == false) {
                        // particle is required and it is not satisfied
                        throw new Domain.XBOccurrencesException (Domain.XBOccurrencesException.LESS_TAG, "amountOfTotalClaim");
                    }
                    else {
                        throw new Domain.XBUnexpectedElementException(namespaceURI, localName);
                    }
                }

                if (doLoop && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    string text = reader.ReadString(); // throws XmlException
                    text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    {
                        currencyOfTotalClaim = Talravo.Dortarex.Eum.V11.Payload.CurrencyCatalogType.decode(text, xbContext);
                    }

                    // Leaves the reader on whatever follows the currency; the result is not used
                    // here.
                    Domain.XMLStreamHelper.moveToContentElement (reader);
                }
                else {
                    // particle not matching
                    if (doLoop == false) {
                        // particle is required and it is not satisfied
                        throw new Domain.XBOccurrencesException (Domain.XBOccurrencesException.LESS_TAG, "currencyOfTotalClaim");
                    }
                    else {
                        throw new Domain.XBUnexpectedElementException(namespaceURI, localName);
                    }
                }
            }
            catch (System.Xml.XmlException e) {
                throw new Domain.XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// The amount is always written, even if it was never set, since a double has no unset
        /// state.
        /// </summary>
        public virtual void encode (Domain.XBXmlEncoder encoder, Domain.XBContext xbContext)
        {
        
            
            string text = Double_12_2_Value.encode(amountOfTotalClaim, xbContext);

            encoder.encodeStartElement ("AmountOfTotalClaim", "", "");
            // The amount text goes to the encoder without escaping, unlike the currency text
            // below.
            encoder.encodeCharsNoEscaping(text);
            encoder.encodeEndElement ();

            // This check runs after the amount element has been written, so a missing currency
            // throws with AmountOfTotalClaim already in the encoder output.
            if (currencyOfTotalClaim == null) {
                throw new Domain.XBException("field currencyOfTotalClaim not set");
            }

            text = Talravo.Dortarex.Eum.V11.Payload.CurrencyCatalogType.encode(currencyOfTotalClaim, xbContext);

            encoder.encodeStartElement ("CurrencyOfTotalClaim", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement ();
        }
        
        public static readonly Domain.XBQualifiedName XSD_TYPE =
            new Domain.XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "TotalClaimGroup_Group");

        /// <summary>
        /// Index 0 is the amount and index 1 the currency, matching the indexes used by decode and
        /// acceptsElem.
        /// </summary>
        protected static object[] particleInfo =

            new object[] {

                new Domain.XBQualifiedName("", "AmountOfTotalClaim"),
                new Domain.XBQualifiedName("", "CurrencyOfTotalClaim"),
            };
    } // class TotalClaimGroup_Group
} // namespace Talravo.Dortarex.Eum.V11.Payload
