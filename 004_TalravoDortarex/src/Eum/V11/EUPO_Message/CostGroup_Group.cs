/*
 * Holds the Amount and Currency pair that CostType reads and writes inline, with no wrapping
 * element of its own. CostType calls acceptsElem to test whether the current element starts the
 * group. It then calls decode while the reader sits on Amount, and decode consumes Amount and then
 * Currency. encode writes the same two elements in the same order.
 */
using System;
using Console = System.Console;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message 
{
	public class CostGroup_Group 
	{
		
		// Class members
		protected bool elementEmpty;
		/// <summary>
		/// Amount has no presence flag, so an amount that was never set reads as 0.0 and is still
		/// written by encode.
		/// </summary>
		protected double amount;
		protected CurrencyCatalogType currency;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "CostGroup_Group");
		
		
		/// <summary>
		/// Expected child names in schema order, both unqualified. decode and acceptsElem index
		/// into this array by position, so index 0 must stay Amount and index 1 Currency.
		/// </summary>
		protected static Object[] particleInfo = {
    new XBQualifiedName("", "Amount"), 
    new XBQualifiedName("", "Currency"), 
};
		
		/// <summary>
		/// Only Amount is tested, because the group must start with it; a reader positioned on
		/// Currency is not accepted.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName) {
			if(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
				return true;
			}
			return false;
		}
		
		// Accessor methods for field: amount
		public  double getAmount() {
			return amount;
		}
		public  void setAmount(double value) {
			amount = value;
		}
		public  double Amount {
			get {
				return amount;
			}
			set {	
				amount = value;
			}
		}	

		// Accessor methods for field: currency
		public  CurrencyCatalogType getCurrency() {
			if( currency == null ) {
				throw new XBException( "field currency not set");
			}
			return currency;
		}
		public  bool isSetCurrency() {
			return ! (currency == null);
		}
		public  void setCurrency(CurrencyCatalogType value) {
			currency = value;
		}
		public CurrencyCatalogType Currency {
			get {
				if( currency == null ) {
					throw new XBException( "field currency not set");
				}
				return currency;
			}
			set {	
				currency = value;
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			try {
				
				string elemLocalName = null;
				string elemNs = null;
				
				elemLocalName = reader.LocalName;
				elemNs = reader.NamespaceURI;
				bool more = true;
				// The caller must leave the reader on the Amount start tag. ReadString consumes
				// its text, and moveToContentElement then advances, giving false when no further
				// element follows.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string itemText;
					itemText = reader.ReadString();
					itemText = XBSimpleType.whitespaceCollapse(itemText);
					amount = Double_12_2_Value.decode(itemText, xbContext);
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				else {
					if (more) {
						throw new XBUnexpectedElementException(elemNs, elemLocalName);
					} else {
						throw new XBOccurrencesException(0, "amount");
					}
				}
				
				// Particle: Currency
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText;
					elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					currency = CurrencyCatalogType.decode(elemText, xbContext);
					// The result is not kept; CostType decides through isEndContent whether more
					// content follows.
					XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (more) {
						throw new XBUnexpectedElementException(elemNs, elemLocalName);
					} else {
						throw new XBOccurrencesException(0, "currency");
					}
				}
			} catch (XmlException xmle) {
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		// Encode content
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			string enc_elem;
			
			// Particle: Amount
			enc_elem = Double_12_2_Value.encode(amount, xbContext);
			encoder.encodeStartElement("Amount", "", "");
			encoder.encodeCharsNoEscaping(enc_elem);
			encoder.encodeEndElement();
			
			// Particle: Currency
			if (currency == null) {
				throw new XBException("field currency not set");
			}
			enc_elem = CurrencyCatalogType.encode(currency, xbContext);
			encoder.encodeStartElement("Currency", "", "");
			encoder.encodeChars(enc_elem);
			encoder.encodeEndElement();
		}

	}
}
