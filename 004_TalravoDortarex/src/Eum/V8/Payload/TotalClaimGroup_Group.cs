/*
 * Binds a required two-element XML group: AmountOfTotalClaim as a double, then
 * CurrencyOfTotalClaim as a CurrencyCatalogType code. An enclosing type calls acceptsElem to see
 * whether the current element starts the group, then calls decode, which requires both elements in
 * that order. encode always writes both and throws if the currency is missing. Numbers pass
 * through Double_12_2_Value and codes through CurrencyCatalogType.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
public class TotalClaimGroup_Group {

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "TotalClaimGroup_Group");
  protected bool elementEmpty = false;
  /// <summary>
  /// A double with no set flag, so an unset amount cannot be told apart from 0.0, and encode writes
  /// it either way.
  /// </summary>
  protected double amountOfTotalClaim;
  protected CurrencyCatalogType currencyOfTotalClaim;
  protected static Object[] particleInfo = { new XBQualifiedName("", "AmountOfTotalClaim"), new XBQualifiedName("", "CurrencyOfTotalClaim") };
  /// <summary>
  /// Tests only AmountOfTotalClaim, because that element is required and must come first in the
  /// group.
  /// </summary>
  public static bool acceptsElem(String elemNs, String elemLocalName) {    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
      return true;
    return false;
  }

  public double getAmountOfTotalClaim() {
    return amountOfTotalClaim;
  }

  public void setAmountOfTotalClaim(double value) {
    amountOfTotalClaim = value;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public double AmountOfTotalClaim {
    get {
    return amountOfTotalClaim;
    }
    set {
    amountOfTotalClaim = value;
    }
  }

  public CurrencyCatalogType getCurrencyOfTotalClaim() {
    if (currencyOfTotalClaim == null) {
      throw new XBException("field currencyOfTotalClaim not set");
    }
    return currencyOfTotalClaim;
  }

  public bool isSetCurrencyOfTotalClaim() {
    return currencyOfTotalClaim != null;
  }

  public void setCurrencyOfTotalClaim(CurrencyCatalogType value) {
    currencyOfTotalClaim = value;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public CurrencyCatalogType CurrencyOfTotalClaim {
    get {
      if (currencyOfTotalClaim == null) {
        throw new XBException("field currencyOfTotalClaim not set");
      }
      return currencyOfTotalClaim;
    }
    set {
      currencyOfTotalClaim = value;
    }
  }
/**
   * Decodes XML data from an input stream.
   */
  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    String elemLocalName = null;
    String elemNs = null;

    try {
      //move to start element
      elemLocalName = reader.LocalName;
      elemNs = reader.NamespaceURI;

      bool moreContentP = true;
      // moreContentP is still true here, so a missing amount always ends in the unexpected-element
      // branch.
      if (moreContentP &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        //perform whitespace collapse
        text = XBSimpleType.whitespaceCollapse(text);
        amountOfTotalClaim = Double_12_2_Value.decode(text, xbContext);
        moreContentP = XMLStreamHelper.moveToContentElement(reader);
        if (moreContentP) {
          elemLocalName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }
      else {
        if (moreContentP) {
          throw new XBUnexpectedElementException(elemNs, elemLocalName);
        }
        else {
          throw new XBOccurrencesException(XBOccurrencesException.UNEXPECTED_EVENT, "amountOfTotalClaim");
        }
      }
      if (moreContentP &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();
        //perform whitespace collapse
        text = XBSimpleType.whitespaceCollapse(text);
        currencyOfTotalClaim = CurrencyCatalogType.decode(text, xbContext);
         // The result is ignored, but the reader is left positioned for the enclosing type.
         XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        // If the amount is the last element, moreContentP is false and an occurrences error names
        // the missing currency.
        if (moreContentP) {
          throw new XBUnexpectedElementException(elemNs, elemLocalName);
        }
        else {
          throw new XBOccurrencesException(XBOccurrencesException.UNEXPECTED_EVENT, "currencyOfTotalClaim");
        }
      }
    }
    catch (XmlException xe) {
      throw new XBException(xe.ToString(), xe);
    }
  }

  /**
   * Encodes XML data into an output stream.
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    String text;

    text = Double_12_2_Value.encode(amountOfTotalClaim, xbContext);
    encoder.encodeStartElement("AmountOfTotalClaim", "", "");
    // The amount text is written without escaping, while the currency code below goes through
    // encodeChars.
    encoder.encodeCharsNoEscaping(text);
    encoder.encodeEndElement();
    // The check comes after AmountOfTotalClaim is already written, so a missing currency leaves
    // that element in the output before the exception.
    if (currencyOfTotalClaim == null) {
      throw new XBException("field currencyOfTotalClaim not set");
    }
    text = CurrencyCatalogType.encode(currencyOfTotalClaim, xbContext);
    encoder.encodeStartElement("CurrencyOfTotalClaim", "", "");
    encoder.encodeChars(text);
    encoder.encodeEndElement();
  }
  public TotalClaimGroup_Group() {
  }
}
}
