/*
 * Reads and writes an amount followed by a currency as a bare pair of child elements inside an
 * enclosing element, with no wrapper or attributes of its own. acceptsElem lets the enclosing
 * decoder check whether the pair starts at the current element. decode then consumes both
 * children, and encode writes them back in the same order.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
	using System.Xml;
	using com.objsys.xbinder.runtime;
	
	public class CostGroup_Group {
		
		
		
    /// <summary>
    /// Tests only the first particle, Amount, so an element sequence starting with Currency is not
    /// recognised as this group.
    /// </summary>
    public static bool acceptsElem (String elemNs, String elemLocalName) {
	   	if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
			return true;
		return false;
	}
	
		public Double getAmount() {
			return amount;
		}
		public void setAmount(Double value) {
			this.amount = value;
		}
		/// <summary>
		/// Amount has no presence flag and starts at the field default of 0.
		/// </summary>
		public Double Amount {
				get { return amount; }
				set { this.amount = value; }
		}
		public Talravo.Dortarex.Eum.V8.Payload.CurrencyCatalogType getCurrency() {
			if (currency == null)
				throw new com.objsys.xbinder.runtime.XBException("field currency not set");
			return currency;
		}
		public bool isSetCurrency() {
			return (currency != null);
		}
		public void setCurrency(Talravo.Dortarex.Eum.V8.Payload.CurrencyCatalogType value) {
			this.currency = value;
		}
		public Talravo.Dortarex.Eum.V8.Payload.CurrencyCatalogType Currency {
				get  { 
					if (currency == null)
						throw new com.objsys.xbinder.runtime.XBException("field currency not set");
					return currency; 
				}
				set { this.currency = value; }
		}
	
	
    /// <summary>
    /// Expects the reader to be on the Amount element already, as left by the caller after
    /// acceptsElem returned true. It does not move to content first. Both children are required and
    /// must come in order. Nothing is returned, so the caller works out from the reader whether
    /// elements remain.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			
		try {
	        String localName = null;
	        String ns = null;
			localName = reader.LocalName;
			ns = reader.NamespaceURI;
		bool moreElements = true;
			if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, localName)) {
				xbContext.decodeSchemaLocationAttrs (reader);
				String text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse (text);
				amount = Double_12_2_Value.decode (text, xbContext);
				moreElements = XMLStreamHelper.moveToContentElement(reader);
		        if (moreElements) {
			        localName = reader.LocalName;
			        ns = reader.NamespaceURI;
				}
			}
			else {
if (moreElements)
	throw new XBUnexpectedElementException(ns, localName);
else
	throw new XBOccurrencesException(0, "amount");
			}
			if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, localName)) {
				xbContext.decodeSchemaLocationAttrs (reader);
				String text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse (text);
				currency = CurrencyCatalogType.decode (text, xbContext);
				// The reader is now on whatever follows Currency, or on the end of content, for
				// the caller to examine.
				moreElements = XMLStreamHelper.moveToContentElement(reader);
			}
			else {
if (moreElements)
	throw new XBUnexpectedElementException(ns, localName);
else
	throw new XBOccurrencesException(0, "currency");
			}
		}	catch (XmlException e) {
			throw new XBException(e.ToString(), e);
	    }

    }
    
    
    
    /// <summary>
    /// Amount is always written, as 0 if it was never set. A null currency throws after the Amount
    /// element has already been written.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		String text;
		text = Double_12_2_Value.encode (amount, xbContext);
		encoder.encodeStartElement("Amount", "", "");
		encoder.encodeCharsNoEscaping (text);
		encoder.encodeEndElement();
		if (currency == null)
			throw new com.objsys.xbinder.runtime.XBException("field currency not set");
		text = CurrencyCatalogType.encode (currency, xbContext);
		encoder.encodeStartElement("Currency", "", "");
		encoder.encodeChars (text);
		encoder.encodeEndElement();
	}
	// Members
	//
	public static readonly XBQualifiedName XSD_TYPE =
				new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CostGroup_Group");
    protected bool elementEmpty;
    protected Double amount;
    protected Talravo.Dortarex.Eum.V8.Payload.CurrencyCatalogType currency;
	protected static Object[] particleInfo = new Object[] 
		{ new XBQualifiedName("","Amount"), new XBQualifiedName("","Currency") };
	}
}
