// XBinder-generated class of the schema type TotalClaimGroup_Group (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V7.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    /// <summary>
    /// Sequence of two required elements, AmountOfTotalClaim then CurrencyOfTotalClaim, both
    /// unqualified. It is decoded inline inside the enclosing element, not as an element of its
    /// own.
    /// </summary>
    public class TotalClaimGroup_Group {

        protected bool elementEmpty = false;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "TotalClaimGroup_Group");

        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("", "AmountOfTotalClaim"),
                new XBQualifiedName("", "CurrencyOfTotalClaim")};

        /// <summary>
        /// A double has no "unset" state, so there is no isSet method for the amount and it is
        /// always encoded, as 0 when never assigned.
        /// </summary>
        protected double amountOfTotalClaim;

        protected CurrencyCatalogType currencyOfTotalClaim;

        /// <summary>
        /// Only the first particle is checked, since a group always starts with its amount; a
        /// currency element alone does not start this group.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        public double getAmountOfTotalClaim() {
            return this.amountOfTotalClaim;
        }

        public void setAmountOfTotalClaim(double value) {
            this.amountOfTotalClaim = value;
        }

        public double AmountOfTotalClaim
        {
            get
            {
                return this.amountOfTotalClaim;
            }

            set
            {
                this.amountOfTotalClaim = value;
            }
        }

        /// <summary>
        /// Reading the currency before it has been set throws rather than returning null; use
        /// isSetCurrencyOfTotalClaim to test first.
        /// </summary>
        public CurrencyCatalogType getCurrencyOfTotalClaim() {
            if (this.currencyOfTotalClaim == null) {
                throw new XBException("field currencyOfTotalClaim not set");
            }
            return this.currencyOfTotalClaim;
        }

        public bool isSetCurrencyOfTotalClaim() {
            return !(currencyOfTotalClaim == null);
        }

        public void setCurrencyOfTotalClaim(CurrencyCatalogType value) {
            this.currencyOfTotalClaim = value;
        }

        public CurrencyCatalogType CurrencyOfTotalClaim
        {
            get
            {
                if (this.currencyOfTotalClaim == null)
                {
                    throw new XBException("field currencyOfTotalClaim not set");
                }
                return this.currencyOfTotalClaim;
            }

            set
            {
                this.currencyOfTotalClaim = value;
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                String localName = null;
                String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool moreContent = true;
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _lexVal__ = reader.ReadString();
                    _lexVal__ = XBSimpleType.whitespaceCollapse(_lexVal__);
                    // The text is whitespace-collapsed before parsing, so surrounding spaces or
                    // line breaks in the element do not reach Double_12_2_Value.decode.
                    this.amountOfTotalClaim = Double_12_2_Value.decode(_lexVal__, xbContext);
                    // After ReadString the reader may sit on an end tag or whitespace; this
                    // advances to the next start element and returns false when the group's
                    // content is exhausted, which the currency check below depends on.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else {
                    // A non-matching element while content remains is reported as unexpected;
                    // running out of content is reported as a missing occurrence, so the two
                    // failures give different exceptions.
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "amountOfTotalClaim");
                    }
                }
                // The currency is required and must directly follow the amount; any other order
                // fails with an unexpected element exception.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _lexVal__ = reader.ReadString();
                    _lexVal__ = XBSimpleType.whitespaceCollapse(_lexVal__);
                    this.currencyOfTotalClaim = CurrencyCatalogType.decode(_lexVal__, xbContext);
                    // The return value is not used here, because the enclosing type reads the
                    // reader position itself after this group returns.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "currencyOfTotalClaim");
                    }
                }
            }
            catch (XmlException _ex) {
                throw new XBException(_ex.ToString(), _ex);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            String lexVal = Double_12_2_Value.encode(this.amountOfTotalClaim, xbContext);
            encoder.encodeStartElement("AmountOfTotalClaim", "", "");
            // The amount is written without escaping, which relies on Double_12_2_Value.encode
            // producing only characters that need none in XML text.
            encoder.encodeCharsNoEscaping(lexVal);
            encoder.encodeEndElement();
            // This check runs after the amount element is already written, so a missing currency
            // throws with a half-written group left in the encoder.
            if (currencyOfTotalClaim == null) {
                throw new XBException("field currencyOfTotalClaim not set");
            }
            lexVal = CurrencyCatalogType.encode(this.currencyOfTotalClaim, xbContext);
            encoder.encodeStartElement("CurrencyOfTotalClaim", "", "");
            encoder.encodeChars(lexVal);
            encoder.encodeEndElement();
        }
    }
}
