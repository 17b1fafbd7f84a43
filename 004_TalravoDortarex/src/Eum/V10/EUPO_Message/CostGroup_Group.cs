/*
 * Reads and writes the Amount and Currency child elements as a pair that sits directly inside a
 * parent such as CostType, with no wrapper element of its own. The parent calls acceptsElem to ask
 * whether the current element starts the pair. If it does, the parent calls decode with the reader
 * on Amount; decode consumes Amount and then Currency, in that order. encode writes the same two
 * elements into an element the caller has already opened. Amount has no presence flag and defaults
 * to 0, while Currency is required and counts as unset when its reference is null.
 */
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
public class CostGroup_Group {
    public static readonly
    com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE
    = new com.objsys.xbinder.runtime.XBQualifiedName(
    "http://paymentorder.justice.eu/Message/V3_0",
    "CostGroup_Group");
    /// <summary>
    /// Expected child names in schema order, both with an empty namespace: index 0 is Amount and
    /// index 1 is Currency.
    /// </summary>
    protected static object[] particleInfo = {
    new com.objsys.xbinder.runtime.XBQualifiedName(
    "", "Amount"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Currency") };
    /// <summary>
    /// Only the first particle is tested, so an element named Amount is enough for the parent to
    /// hand control to decode; a missing Currency is detected later, inside decode.
    /// </summary>
    public static bool acceptsElem (String elemNs, String elemLocalName)
    {
        if (com.objsys.xbinder.runtime.XBQualifiedName.
        namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)
                     particleInfo [0],
        elemNs, elemLocalName)) {
            return true;
        }
        return false;
    }

    protected bool elementEmpty = false;

    /// <summary>
    /// Stays 0 until it is decoded or set, and no flag tells an unset amount from a real 0, so
    /// encode always writes this value.
    /// </summary>
    protected double amount = (double)0;
    public double getAmount ()
    { return amount; }
    public void setAmount (double value)
    { this.amount = value; }
    public double Amount {
        get { return getAmount (); }
        set { setAmount (value); }
    }

    protected CurrencyCatalogType currency = null;
    /// <summary>
    /// Throws instead of returning null, so code that needs to test for a currency should call
    /// isSetCurrency first.
    /// </summary>
    public CurrencyCatalogType getCurrency ()
    {
        if (currency == null) {
            throw new com.objsys.xbinder.runtime.XBException (
            "field currency not set");
        }
        return currency;
    }
    public bool isSetCurrency ()
    { return currency != null; }
    public void setCurrency (CurrencyCatalogType value)
    { this.currency = value; }
    public CurrencyCatalogType Currency {
        get { return getCurrency (); }
        set { setCurrency (value); }
    }

    public virtual void decode (System.Xml.XmlTextReader reader,
    com.objsys.xbinder.runtime.XBContext xbContext)
    {
        try {
            String localName__ = null;
            String namespaceName__ = null;
            localName__ = reader.LocalName;
            namespaceName__ = reader.NamespaceURI;
            bool hasMoreContent = true;
            if (hasMoreContent &&
            com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
            ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [0]),
            namespaceName__, localName__)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text__ = reader.ReadString ();
                text__ = com.objsys.xbinder.runtime.XBSimpleType.
                whitespaceCollapse (text__);
                // The text is whitespace-collapsed first, so " 12.50 " reaches
                // Double_12_2_Value.decode as "12.50".
                amount = Double_12_2_Value.decode (text__, xbContext);
                // Moves to the next element; when none is left, hasMoreContent becomes false and
                // the Currency branch below raises XBOccurrencesException naming currency.
                hasMoreContent = com.objsys.xbinder.runtime.
                XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    localName__ = reader.LocalName;
                    namespaceName__ = reader.NamespaceURI;
                }
            } else {
                if (hasMoreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (
                    namespaceName__, localName__);
                } else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException (
                    0, "amount");
                }
            }
            if (hasMoreContent &&
            com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
            ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [1]),
            namespaceName__, localName__)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text__ = reader.ReadString ();
                text__ = com.objsys.xbinder.runtime.XBSimpleType.
                whitespaceCollapse (text__);
                currency = CurrencyCatalogType.decode (text__, xbContext);
                // The result is not returned; a parent such as CostType tests the reader again
                // with isEndContent after this call.
                hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.
                moveToContentElement (reader);
            } else {
                if (hasMoreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (
                    namespaceName__, localName__);
                } else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException (
                    0, "currency");
                }
            }
        } catch (System.Xml.XmlException se) {
            // XML parse errors are rethrown as XBException, with the original exception kept as
            // the inner one.
            throw new com.objsys.xbinder.runtime.XBException (
            se.ToString (), se);
        }
    }

    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
    com.objsys.xbinder.runtime.XBContext xbContext)
    {
        String enc__;
        enc__ = Double_12_2_Value.encode (amount, xbContext);
        encoder.encodeStartElement ("Amount", "", "");
        // The encoded number is written without escaping, while Currency goes through encodeChars.
        encoder.encodeCharsNoEscaping (enc__);
        encoder.encodeEndElement ();
        // The check runs only after Amount has been written, so when currency is missing the
        // encoder already holds an Amount element at the moment this throws.
        if (currency == null) {
            throw new com.objsys.xbinder.runtime.XBException (
            "field currency not set");
        }
        enc__ = CurrencyCatalogType.encode (currency, xbContext);
        encoder.encodeStartElement ("Currency", "", "");
        encoder.encodeChars (enc__);
        encoder.encodeEndElement ();
    }
}
}
