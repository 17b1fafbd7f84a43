/*
 * Binds a group of two required elements: an amount held as a double and a currency code.
 * acceptsElem lets a caller test whether the current element opens the group before calling
 * decode. decode reads both elements in fixed order and collapses whitespace before
 * Double_12_2_Value and CurrencyCatalogType parse the text. encode writes them back in the same
 * order. Unlike the name group there are no set flags: the amount always exists, and the currency
 * counts as unset when it is null.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using com.objsys.xbinder.runtime;

	public class TotalClaimGroup_Group {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "TotalClaimGroup_Group");
		protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName("", "AmountOfTotalClaim")
			, new com.objsys.xbinder.runtime.XBQualifiedName("", "CurrencyOfTotalClaim")
		};

		protected bool elementEmpty;

	    /// <summary>
	    /// Being a double, the amount cannot be unset. encode writes whatever value is held,
	    /// including the default 0.0.
	    /// </summary>
	    protected double amountOfTotalClaim;
	    protected CurrencyCatalogType currencyOfTotalClaim;

		/// <summary>
		/// Tests only the first name in particleInfo, because AmountOfTotalClaim is required and
		/// must open the group. A reader on CurrencyOfTotalClaim is therefore not accepted.
		/// </summary>
		public static bool acceptsElem (string elemNs, string elemLocalName) {
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
				return true;
			} else {
				return false;
			} // if..else
		} // acceptsElem

		public double getAmountOfTotalClaim () {
			return amountOfTotalClaim;
		} // getAmountOfTotalClaim

		public void setAmountOfTotalClaim (double value) {
			amountOfTotalClaim = value;
		} // setAmountOfTotalClaim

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

		public CurrencyCatalogType getCurrencyOfTotalClaim () {
			if (currencyOfTotalClaim == null) {
				throw new com.objsys.xbinder.runtime.XBException ("field currencyOfTotalClaim not set");
			} // if
			return currencyOfTotalClaim;
		} // getCurrencyOfTotalClaim

		public bool isSetCurrencyOfTotalClaim () {
			return !(currencyOfTotalClaim == null);
		} // isSetCurrencyOfTotalClaim

		public void setCurrencyOfTotalClaim (CurrencyCatalogType value) {
			currencyOfTotalClaim = value;
		} // setCurrencyOfTotalClaim

		public CurrencyCatalogType CurrencyOfTotalClaim
		{
			get
			{
				if (currencyOfTotalClaim == null) {
					throw new com.objsys.xbinder.runtime.XBException ("field currencyOfTotalClaim not set");
				} // if
				return this.currencyOfTotalClaim;
			}
			set
			{
				this.currencyOfTotalClaim = value;
			}
		}


		/// <summary>
		/// Any element other than AmountOfTotalClaim at the start throws
		/// XBUnexpectedElementException. Running out of content first throws XBOccurrencesException
		/// naming the missing field. The same two checks then apply to CurrencyOfTotalClaim. For
		/// example, AmountOfTotalClaim followed directly by the end of content fails with an
		/// occurrences error for currencyOfTotalClaim.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			try {
				string localName = null;
				string namespaceUri = null;
				localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool notEndContent = true;
				if (notEndContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpString2 = reader.ReadString();
					tmpString2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString2);
					this.amountOfTotalClaim = Double_12_2_Value.decode(tmpString2, xbContext);
					notEndContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (notEndContent) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					} // if

				} else if (notEndContent) {
					throw new XBUnexpectedElementException ((string)namespaceUri, localName);
				} else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "amountOfTotalClaim");
				} // if..else
				if (notEndContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpString4 = reader.ReadString();
					tmpString4 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString4);
					this.currencyOfTotalClaim = CurrencyCatalogType.decode(tmpString4, xbContext);
					// The return value is discarded; the reader is left on whatever follows the
					// currency element.
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} else if (notEndContent) {
					throw new XBUnexpectedElementException ((string)namespaceUri, localName);
				} else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "currencyOfTotalClaim");
				} // if..else
			} catch (System.Xml.XmlException exception) {
				throw new com.objsys.xbinder.runtime.XBException(exception.ToString(), (System.Exception)exception);
			} // try..catch
		} // decode

		public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// $Setup$
			string lexicalValue;
			lexicalValue = Double_12_2_Value.encode(amountOfTotalClaim, xbContext);
			encoder.encodeStartElement("AmountOfTotalClaim", "", "" );
			// The amount text goes out through encodeCharsNoEscaping, while the currency code
			// below goes through encodeChars.
			encoder.encodeCharsNoEscaping(lexicalValue);
			encoder.encodeEndElement();

			// $Setup$
			if (currencyOfTotalClaim == null) {
				throw new com.objsys.xbinder.runtime.XBException ("field currencyOfTotalClaim not set");
			} // if
			lexicalValue = CurrencyCatalogType.encode(currencyOfTotalClaim, xbContext);
			encoder.encodeStartElement("CurrencyOfTotalClaim", "", "" );
			encoder.encodeChars(lexicalValue);
			encoder.encodeEndElement();

		} // encode

	} // class
	#pragma warning restore
} // namespace
