/*
 * Maps an Amount-then-Currency pair that an enclosing type holds as one member. The two child
 * elements are read and written directly inside that enclosing element, with no wrapper element or
 * attributes of their own. The caller tests the current element with acceptsElem, creates an
 * instance and calls decode with the reader already on Amount. encode writes the same two elements
 * in the same order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
/**
 * Belongs to the complex type ""
 */
public class CostGroup_Group {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CostGroup_Group");

        /// <summary>
        /// Order matters: decode expects Amount first and then Currency, and acceptsElem looks only
        /// at index 0.
        /// </summary>
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName("", "Amount"),
                                                     new XBQualifiedName("", "Currency")
                                                 };

        protected bool elementEmpty;

        /// <summary>
        /// Has no set flag, so an instance whose amount was never assigned still writes an Amount
        /// element from the default 0.
        /// </summary>
        protected double amount;
        protected CurrencyCatalogType currency;

	/// <summary>
	/// Recognises the group by its leading element alone. It returns true only when the element
	/// matches Amount, so a Currency without an Amount before it is not taken as the start of this
	/// group.
	/// </summary>
	public static bool acceptsElem(String elemNs, String elemLocalName)
	{
			if(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
			{
				return(true);
			}


		return false;
	}


	/**
	 * Accessor method for the amount property.
	 * 
	 * @return The property value.
	 */
	public double getAmount()
	{
		return this.amount;
	}

	/**
	 * Mutator method for amount.
	 * 
	 * @param value The new value for the property.
	 */
	public void setAmount(double value)
	{
		this.amount = value;
	}
	public double Amount
	{
		get {
			return this.amount;
		}

		set {
			this.amount = value;
		}
	}

	/**
	 * Accessor method for the currency property.
	 * 
	 * @return The property value.
	 */
	public CurrencyCatalogType getCurrency()
	{
		if(this.currency == null)
		{
			throw new XBException("field currency not set");
		}
		return this.currency;
	}

	/**
	 * Predicate for the currency property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetCurrency()
	{
		return this.currency != null;
	}

	/**
	 * Mutator method for currency.
	 * 
	 * @param value The new value for the property.
	 */
	public void setCurrency(CurrencyCatalogType value)
	{
		this.currency = value;
	}
	public CurrencyCatalogType Currency
	{
		get {
			if(this.currency == null)
			{
				throw new XBException("field currency not set");
			}
			return this.currency;
		}

		set {
			this.currency = value;
		}
	}


	/// <summary>
	/// Unlike the enclosing types, this does not move to the first child itself: the reader must
	/// already be on the Amount element. On return the reader has moved on past Currency, and the
	/// caller inspects what follows.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		try
		{
			String localName = null;
			String nsURI = null;
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
			bool success = true;
			if(success &&
			   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String val_0 = reader.ReadString();
				val_0 = XBSimpleType.whitespaceCollapse(val_0);
				this.amount = Double_12_2_Value.decode(val_0, xbContext); 
				success = XMLStreamHelper.moveToContentElement(reader);
				if(success) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			} else {
				if(success)
					throw new XBUnexpectedElementException(nsURI, localName);
				else
					throw new XBOccurrencesException(0, "amount");
			}
			if(success &&
			   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String val_1 = reader.ReadString();
				val_1 = XBSimpleType.whitespaceCollapse(val_1);
				this.currency = CurrencyCatalogType.decode(val_1, xbContext); 
				// The result is not kept here. The caller checks isEndContent on the reader to
				// learn whether more elements follow.
				XMLStreamHelper.moveToContentElement(reader);
			} else {
				if(success)
					throw new XBUnexpectedElementException(nsURI, localName);
				else
					throw new XBOccurrencesException(0, "currency");
			}
		} catch (XmlException e) {
			// XML parsing errors surface as XBException, with the original exception kept as the
			// inner exception.
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		String val;
		val = Double_12_2_Value.encode(this.amount, xbContext);
		encoder.encodeStartElement("Amount","","");
		encoder.encodeCharsNoEscaping(val);
		encoder.encodeEndElement();
		// Currency is required, so encoding fails here when it was never set or was set to null.
		if(this.currency == null)
		{
			throw new XBException("field currency not set");
		}
		val = CurrencyCatalogType.encode(this.currency, xbContext);
		encoder.encodeStartElement("Currency","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
	}
}

}
