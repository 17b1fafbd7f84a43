/*
 * Reads and writes an inline sequence of an Amount element followed by a Currency element, placed
 * directly in a parent's content with no wrapper element and no attributes. The parent first asks
 * acceptsElem whether its current child can start the group. It then calls decode with the reader
 * already on that child and continues from wherever decode leaves the reader. encode writes both
 * children into the parent's open element, and both are required in each direction.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Does not derive from XBComplexType and has no id, namespace or xsi handling. The enclosing
    /// type supplies all of that.
    /// </summary>
    public class CostGroup_Group {
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CostGroup_Group");

        protected bool elementEmpty;
        protected double amount;
        protected CurrencyCatalogType currency;
        /// <summary>
        /// Index 0 is Amount and index 1 is Currency. The order is the order in which decode
        /// requires them.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName("", "Amount"),
                new XBQualifiedName("", "Currency")};

        /// <summary>
        /// Tests only the first particle, since the group can start with nothing but Amount. A
        /// parent positioned on Amount gets true, and one positioned on KindOfCost gets false.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public double getAmount() {
            return amount;
        }
        
        public void setAmount(double value) {
            amount = value;
        }
        
        public double Amount {
            get {
                return amount;
            }
            set {
                amount = value;
            }
        }
        
        public CurrencyCatalogType getCurrency() {
            if (this.currency == null) {
                throw new XBException("field currency not set");
            }
            return currency;
        }
        
        public bool isSetCurrency() {
            return (this.currency != null);
        }
        
        public void setCurrency(CurrencyCatalogType value) {
            currency = value;
        }
        
        public CurrencyCatalogType Currency {
            get {
                if (this.currency == null) {
                    throw new XBException("field currency not set");
                }
                return currency;
            }
            set {
                currency = value;
            }
        }
        
        /// <summary>
        /// The reader must already be on the first child. numMatched therefore starts at 1 instead
        /// of being read from the reader, and the cached name is taken from the current position.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                string xsd2__elemLocalName = null;
                string xsd2__elemNsUri = null;
                xsd2__elemLocalName = reader.LocalName;
                xsd2__elemNsUri = reader.NamespaceURI;
                int numMatched = 1;
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___amount_txt = reader.ReadString();
                    xsd2___amount_txt = XBSimpleType.whitespaceCollapse(xsd2___amount_txt);
                    amount = Double_12_2_Value.decode(xsd2___amount_txt, xbContext);
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(xsd2__elemNsUri, xsd2__elemLocalName);
                    }
                    // Not reachable through a parent that called acceptsElem first, because that
                    // call already matched Amount.
                    throw new XBOccurrencesException(0, "amount");
                }
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Currency must come right after Amount. Its text is whitespace collapsed and
                    // then mapped by CurrencyCatalogType.decode.
                    string xsd2___currency_txt = reader.ReadString();
                    xsd2___currency_txt = XBSimpleType.whitespaceCollapse(xsd2___currency_txt);
                    currency = CurrencyCatalogType.decode(xsd2___currency_txt, xbContext);
                    // The result is discarded. The parent inspects the reader position itself
                    // after decode returns.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(xsd2__elemNsUri, xsd2__elemLocalName);
                    }
                    throw new XBOccurrencesException(0, "currency");
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Amount is always written, from 0 if it was never set, and goes out through
        /// encodeCharsNoEscaping. A null currency throws after Amount has already been written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // encode infoset item amount
            string xsd2___amount_txt = Double_12_2_Value.encode(amount, xbContext);
            encoder.encodeStartElement("Amount", "", "");
            encoder.encodeCharsNoEscaping(xsd2___amount_txt);
            encoder.encodeEndElement();
            // encode infoset item currency
            if (currency == null) {
                throw new XBException("field currency not set");
            }
            string xsd2___currency_txt = CurrencyCatalogType.encode(currency, xbContext);
            encoder.encodeStartElement("Currency", "", "");
            encoder.encodeChars(xsd2___currency_txt);
            encoder.encodeEndElement();
        }
    }
}
