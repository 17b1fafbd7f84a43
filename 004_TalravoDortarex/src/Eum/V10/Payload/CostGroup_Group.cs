/*
 * Holds the Amount and Currency pair that appears inline inside another element's content, with no
 * wrapper element or attributes of its own. A parent such as CostType calls acceptsElem to see
 * whether the group starts at its current child, then decode, which consumes Amount and Currency
 * in that order from where the reader stands. encode writes the same two elements straight into
 * the parent's open element.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload {

	public class CostGroup_Group {
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CostGroup_Group");
		protected bool elementEmpty;
		protected double amount;
		protected CurrencyCatalogType currency;

		protected static Object[] particleInfo = { 
			new XBQualifiedName("", "Amount"), 
			new XBQualifiedName("", "Currency") 
		};

		/// <summary>
		/// Only the first particle, Amount, is tested, since that element alone decides whether the
		/// group begins at this position.
		/// </summary>
		public static bool acceptsElem (String elemNs, String elemLocalName) {
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
			return false;
		}
		
		public double getAmount () {
			return this.amount;
		}

		public void setAmount (double value) {
			this.amount = value;
		}


		public double Amount { 
			get { 
				return this.amount; 
			}
			set {
				this.amount = value; 
			}
		}
		
		
		public CurrencyCatalogType getCurrency () {
			if (this.currency == null) throw new XBException("field currency not set");
			return this.currency;
		}
		
		public bool isSetCurrency () {
			return (this.currency != null);
		}
		
		public void setCurrency (CurrencyCatalogType value) {
			this.currency = value;
		}

		public CurrencyCatalogType Currency { 
			get { 
				if (this.currency == null) throw new XBException("field currency not set");
				return this.currency; 
			}
			set {
				this.currency = value; 
			}
		}
		
		
		/// <summary>
		/// Unlike decodeContent in the complex types, this does not advance first: the reader must
		/// already be on the Amount element. Both children are required; a different element throws
		/// XBUnexpectedElementException and the end of content throws XBOccurrencesException.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			try{
				String name = null;
				String uri = null;
				name = reader.LocalName;
				uri = reader.NamespaceURI;
				bool nextElementInSchema = true;
				
				if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	// Amount uses Double_12_2_Value on both the decode and encode side, matching how ClaimType
	// handles its own Amount.
	this.amount =Double_12_2_Value.decode(xbStringValue, xbContext);

					nextElementInSchema = XMLStreamHelper.moveToContentElement(reader);
					if (nextElementInSchema) {
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				} else {
					if (nextElementInSchema) {
						throw new XBUnexpectedElementException(uri, name);
					} else {
						throw new XBOccurrencesException(0, "amount");
					}
				}
				if (nextElementInSchema == true &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, name)) {

	xbContext.decodeSchemaLocationAttrs (reader);
	String xbStringValue = reader.ReadString();
	xbStringValue =XBSimpleType.whitespaceCollapse(xbStringValue);
	this.currency =CurrencyCatalogType.decode(xbStringValue, xbContext);

					// The result of this move is dropped; the caller inspects the reader's
					// position afterwards, as CostType does with isEndContent.
					XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (nextElementInSchema) {
						throw new XBUnexpectedElementException(uri, name);
					} else {
						throw new XBOccurrencesException(0, "currency");
					}
				}
			} catch (XmlException ex) {
				throw new XBException(ex.ToString (), ex);
			}
		}
		
		/// <summary>
		/// No start or end tag for the group itself is written, so the caller must already be
		/// inside the parent element. Amount has no presence flag and is always written, as 0 when
		/// never set.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			String xbStr;
			{
				xbStr =  Double_12_2_Value.encode(this.amount, xbContext);
				encoder.encodeStartElement("Amount", "", "");
				encoder.encodeCharsNoEscaping(xbStr);
				encoder.encodeEndElement();
			}
			// Currency is required, so a null value throws XBException instead of omitting the
			// element.
			if (this.currency == null) throw new XBException("field currency not set"); 
			{
				xbStr =  CurrencyCatalogType.encode(this.currency, xbContext);
				encoder.encodeStartElement("Currency", "", "");
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
		}
	}
}
